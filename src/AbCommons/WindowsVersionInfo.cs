/*
 * Maps an operating-system description to a known Windows version; the static Version field runs
 * the check once against the current machine.
 */
using System;

namespace AbCommons
{
	public enum WindowsVersion
	{
		Unknown,
		Win_8
	}

	public static class WindowsVersionInfo
	{
		public static readonly WindowsVersion Version = FromOperatingSystem(Environment.OSVersion);

		public static WindowsVersion FromOperatingSystem(OperatingSystem system)
		{
			// Only Win32NT at exactly 6.2 gives Win_8; 6.3, or Unix at 6.2, gives Unknown.
			return system.Platform == PlatformID.Win32NT && system.Version.Major == 6 && system.Version.Minor == 2 ? WindowsVersion.Win_8 : WindowsVersion.Unknown;
		}
	}
}
