namespace torrizo.PUI
{
    using System;
    using System.Net;
    using System.Globalization;
    using System.Collections;

    using System.Web;
    using Microsoft.Win32;

    /// <summary>
	///  Class that collect data from the client's computer
	/// </summary>
	public class CollectData
	{
		public string POST = "POST";
		public string GET = "GET";

		// méthodes 
        public string GetParameterString(string mode, string program, string version)
        {
            ArrayList paramName;
            ArrayList paramValue;
            string lrstr;
            int ti;
            string ls;
            

            try
            {
                paramName = new ArrayList();
                paramValue = new ArrayList();

                paramName.Add("mode");
                paramValue.Add(mode);

                paramName.Add("program");
                paramValue.Add(program);

                paramName.Add("version");
                paramValue.Add(version);

                paramName.Add("owner");
                paramValue.Add(GetRegisteredOwner());

                paramName.Add("organization");
                paramValue.Add(GetRegisteredOrganization());

                paramName.Add("country");
                paramValue.Add(GetCountry());

                paramName.Add("userdate");
                paramValue.Add(GetUserdate());

                paramName.Add("timezone");
                paramValue.Add(GetTimezone());

                paramName.Add("ip_internal");
                paramValue.Add(GetIP());

                paramName.Add("computer");
                paramValue.Add(GetComputer());

                paramName.Add("username");
                paramValue.Add(GetUsername());

                paramName.Add("domain");
                paramValue.Add(GetDomain());

                // 19-09-2006 - Ajout info OS
                paramName.Add("os");
                paramValue.Add(GetOS());                
                
                // encode strings
                lrstr = "";

                for (ti = 0; ti < paramName.Count; ti++)
                {
                    // encode values that can have strange characters
                    paramValue[ti] = HttpUtility.UrlEncode(paramValue[ti].ToString());

                    lrstr = lrstr + paramName[ti] + "=" + paramValue[ti] + "&";
                }
                
                // remove last charater
                lrstr = lrstr.Substring(0, lrstr.Length - 1);

                ls = lrstr;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error = " + ex.Message);
                ls = null;
            }

            return ls;
        }

        private string GetRegisteredOwner()
        {
            RegistryKey rk;
            object o;

            try
            {
                rk = Registry.LocalMachine;
                rk = rk.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion");

                if (rk != null)
                {
                    o = rk.GetValue("RegisteredOwner");
                    rk.Close();

                    return o.ToString();
                }
                else
                {
                    return "-";
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error = " + ex.Message);
                return "-";
            }

        }

        private string GetRegisteredOrganization()
        {
            RegistryKey rk;
            object o;

            try
            {
                rk = Registry.LocalMachine;
                rk = rk.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion");

                if (rk != null)
                {
                    o = rk.GetValue("RegisteredOrganization");
                    rk.Close();

                    return o.ToString();
                }
                else
                {
                    return "-";
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error = " + ex.Message);
                return "-";
            }
        }


        private string GetUserdate()
        {
            DateTime dt;
            string ls;
            string lt;

            try
            {
                dt = DateTime.Now;

                ls = dt.ToLongDateString();
                lt = dt.ToLongTimeString();

                return ls + " " + lt;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error = " + ex.Message);
                return "-";
            }
        }

        private string GetCountry()
        {
            RegionInfo ri;

            try
            {
                ri = RegionInfo.CurrentRegion;
                return ri.DisplayName;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error = " + ex.Message);
                return "-";
            }
        }

        private string GetTimezone()
        {
            TimeZone tz;

            try
            {
                tz = TimeZone.CurrentTimeZone;
                return tz.StandardName;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error = " + ex.Message);
                return "-";
            }
        }

        private string GetComputer()
        {
            try
            {
                return System.Net.Dns.GetHostName();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error = " + ex.Message);
                return "-";
            }

        }

        private string GetUsername()
        {
            try
            {
                return System.Environment.UserName;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error = " + ex.Message);
                return "-";
            }
        }

        private string GetDomain()
        {
            try
            {
                return System.Environment.UserDomainName;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error = " + ex.Message);
                return "-";
            }
        }

        /// <summary>
		/// Return the IP address of the computer that execute the request
		/// </summary>
		private string GetIP()
		{
			string strHostName;
            System.Net.IPHostEntry iphe;
            System.Net.IPAddress [] ipa;

			try
			{
				strHostName = System.Net.Dns.GetHostName();

				// get the ip-addresses of the computer via its hostname
				iphe = System.Net.Dns.GetHostEntry(strHostName);
				
				// return the first ip-address
                ipa = iphe.AddressList;
                
                return  ipa[0].ToString();
            }
			catch(Exception)
			{
				return "-";
			}
		}

        private string GetOS()
        {
            try
            {
                return System.Environment.OSVersion.ToString();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error = " + ex.Message);
                return "-";
            }

        }

    }
}
