using System;

namespace AbCommons
{
	public enum WindowsVersion
	{
		Unknown,
		Win_7,
		Win_8,
		Win_8_1,
		Win_10
	}

	public static class WindowsVersionInfo
	{
		public static readonly WindowsVersion Version = FromOperatingSystem(Environment.OSVersion);

		public static WindowsVersion FromOperatingSystem(OperatingSystem system)
		{
			if (system.Platform != PlatformID.Win32NT)
			{
				return WindowsVersion.Unknown;
			}
			return (system.Version.Major, system.Version.Minor) switch
			{
				(6, 1) => WindowsVersion.Win_7,
				(6, 2) => WindowsVersion.Win_8,
				(6, 3) => WindowsVersion.Win_8_1,
				( >= 10, _) => WindowsVersion.Win_10,
				_ => WindowsVersion.Unknown
			};
		}
	}
}
