/*
 * Reports whether PowerShell is installed from the Install value under
 * HKLM\Software\Microsoft\PowerShell\1. A value of 1 or more means installed. A missing key, a
 * missing value (read as -1) or any exception gives false.
 */
using System;
using Microsoft.Win32;

namespace IxnoRio.Library.Util
{
	public class PowerShellTesting
	{
		
		public bool IsPowerShellInstalled()
		{
			return IsScriptingSoftwareAvailableRegistryTest();
		}

		private bool IsScriptingSoftwareAvailableRegistryTest()
		{
			bool result=false;
			try
			{
				
				RegistryKey key=Registry.LocalMachine.OpenSubKey("Software").OpenSubKey("Microsoft").OpenSubKey("PowerShell").OpenSubKey("1");
				int iInstalled=0;
				iInstalled=System.Convert.ToInt32(key.GetValue("Install" ,-1));
				if (iInstalled < 1)
				{
					result=false;
				}
				else
				{
					result=true;
				}
			}
			catch
			{
				result=false; 
			}
			return result;
		}
	
	}
}
