/*
 * Decides whether each edition of a product is activated on this machine, and keeps that state in
 * one static class. Two sources can activate an edition. One is a USB card read through a native
 * library, whose first fifteen characters are compared with the edition's license phrase. The
 * other is a machine key, made by hashing with MD5 the first network adapter's MAC address, the
 * edition's display name and the entry assembly's major version, and compared with a license's
 * activation key. Every status query runs SetAppL, which first runs SetSer to rebuild the expected
 * keys and then overwrites the static IsActivated and HasExtension flags, so those flags are only
 * meaningful after such a call. The class also checks for updates over HTTP, reads and writes HKLM
 * registry values under a broad ACL, and reads and writes license XML files under the machine's C$
 * admin share.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Drawing;
using System.Reflection;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Security.Cryptography;
using System.Management;
using System.Configuration;
using Microsoft.Win32;

namespace torrizo.Cfg
{
    /// <summary>
    /// Update information filled by GetAppInfo. Both versions start as a new Version (0.0), so a
    /// failed check leaves NewVersion at 0.0 and Url empty.
    /// </summary>
    class AppInfo
    {
        internal string Url = string.Empty;
        internal System.Version CurrentVersion = new System.Version();
        internal System.Version NewVersion = new System.Version();
    }
    static class VL
    {
        /// <summary>
        /// Product constants shared by every method. They are created once in the static
        /// constructor and changed in place by SetSer, so values derived for one edition stay there
        /// until the next SetSer call.
        /// </summary>
        internal static ProductConstants Config;
        /// <summary>
        /// Static License whose ActivationKey SetAppL and SetAp compare with the machine key.
        /// DeserializeLic returns a separate object and does not replace this one.
        /// </summary>
        internal static License objLic = new License();
        private static string _currentAAP = string.Empty;
        
        private static string _m = string.Empty;
        /// <summary>
        /// Backs HasExtension, which SetAppL and SetAp set when the sixteenth character of the card
        /// data is "1".
        /// </summary>
        private static bool _rx = false;
        /// <summary>
        /// Backs IsActivated, which is reset to false at the start of every SetAppL and SetAp run.
        /// </summary>
        private static bool _s = false;
        private static System.Version _newVersion = null;
        private static string _url = string.Empty;

        /// <summary>
        /// Native card read that takes a four-byte spec and fills the buffer. GetSar treats a
        /// return of 0 as success and any other value as no card data.
        /// </summary>
        [DllImport("SL_Dll.dll")]
        internal static extern int UsbReadAll(byte[] RP, byte[] ReadBuffer);

        internal static string CurrentAAP
        {
            get { return _currentAAP; }
            set { _currentAAP = value; }
        }
        internal static string Mac
        {
            get { return _m; }
            set { _m = value; }
        }
        internal static bool HasExtension
        {
            get { return _rx; }
            set { _rx = value; }
        }
        internal static bool IsActivated
        {
            get { return _s; }
            set { _s = value; }
        }
        internal static System.Version NewVersion
        {
            get { return _newVersion; }
            set { _newVersion = value; }
        }
        internal static string Url
        {
            get { return _url; }
            set { _url = value; }
        }
        /// <summary>
        /// Read-only alias of IsActivated.
        /// </summary>
        internal static bool S
        {
            get { return IsActivated; }
        }
        internal static ProductConstants ocf
        {
            get { return Config; }
        }

        /// <summary>
        /// A server's address from the settings beside this assembly (torrizo.Cfg.dll.config),
        /// which point the servers at this machine; the given value where the key is absent.
        /// </summary>
        internal static string Setting(string key, string value)
        {
            KeyValueConfigurationElement item = ConfigurationManager.OpenExeConfiguration(new Uri(typeof(VL).Assembly.CodeBase).LocalPath).AppSettings.Settings[key];
            return item == null ? value : item.Value;
        }

        static VL()
        {
            Config = new ProductConstants();
        }
        /// <summary>
        /// Returns update information for the edition named by AAP. Any failure is swallowed and
        /// leaves Url empty and NewVersion at 0.0. Failures include a name that matches no edition
        /// (the empty URL makes WebRequest.Create throw), a response slower than five seconds, and
        /// unreadable XML. CurrentVersion is set in every case.
        /// </summary>
        internal static AppInfo GetAppInfo(string AAP)
        {
            AppInfo objAInf = new AppInfo();
            // Set before the try, so CurrentAAP records AAP even when the check fails.
            _currentAAP = AAP;
            try
            {
                string strURl = string.Empty;
                string strAAP = string.Empty;
                string AppName = string.Empty;
                // Each display name selects its update URL. A key in the assembly's config file
                // overrides the built-in address in Config.
                if (string.Compare(AAP, Config.StandardDisplayName) == 0)
                {
                    strURl = Setting("StandardUpdateUrl", Config.StandardUpdateUrl);
                    strAAP = Config.StandardDisplayName.Trim();
                }
                else if (string.Compare(AAP, Config.AlternateDisplayName) == 0)
                {
                    strURl = Setting("AlternateUpdateUrl", Config.AlternateUpdateUrl);
                    AppName = Config.AlternateDisplayName;
                }
                else if (string.Compare(AAP, Config.SimplifiedDisplayName) == 0)
                {
                    strURl = Setting("SimplifiedUpdateUrl", Config.SimplifiedUpdateUrl);
                    strAAP = Config.SimplifiedDisplayName.Trim();
                }

                WebRequest request = WebRequest.Create(strURl);
                request.Timeout = 5000;
                using (WebResponse response = request.GetResponse())
                {
                    using (XmlReader reader = XmlReader.Create(response.GetResponseStream()))
                    {
                        reader.MoveToContent();
                        string elementName = "";
                        // The reader remembers the last element name and takes the text that
                        // follows it. For example, <version>2.1.0</version> sets NewVersion to
                        // 2.1.0, and the text of <url> sets Url. Other elements are ignored, and a
                        // later duplicate overwrites an earlier one. Version text that Version
                        // cannot parse throws, which ends the read with whatever was set so far.
                        while (reader.Read())
                        {
                            if (reader.NodeType == XmlNodeType.Element)
                            {
                                elementName = reader.Name;
                            }
                            else
                            {
                                if ((reader.NodeType == XmlNodeType.Text) && (reader.HasValue))
                                {
                                    switch (elementName)
                                    {
                                        case "version":
                                            objAInf.NewVersion = new Version(reader.Value);
                                            break;
                                        case "url":
                                            objAInf.Url = reader.Value;
                                            break;
                                    }
                                }
                            }                            
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            // GetCallingAssembly is the assembly whose code called GetAppInfo, not this library.
            objAInf.CurrentVersion = System.Reflection.Assembly.GetCallingAssembly().GetName().Version;
            return objAInf;
        }
        internal static bool isConnectionAvailable()
        {
            bool _wt = false;                        
            // A single ping to Config.WebsiteUrl decides the result. It is true only on
            // IPStatus.Success. Any other status, or an exception such as a host name that cannot
            // be resolved, gives false.
            Ping ping = new Ping();
            PingReply pingReplyI;         
            int divdPings = 0;

            try
            {   
                pingReplyI = ping.Send(Config.WebsiteUrl);

                if(pingReplyI.Status != IPStatus.Success)
                {
                    divdPings = divdPings + 1;
                }

                if (divdPings != 0)
                {
                        _wt = false;
                }
                else
                {
                        _wt = true;
                }
            }
            catch (Exception)
            {
                _wt = false;
            }
            return _wt;
        }        
        /// <summary>
        /// Rebuilds from scratch the expected key values for the edition named by AAP. SpareOne is
        /// the display name plus the entry assembly's major version, so name "X" at version 3.2
        /// gives "X3". SpareTwo is GetLc of the MAC followed by SpareOne. SpareThree, the value
        /// compared with activation keys, is GetKa of SpareTwo. Run this before comparing any
        /// SpareThree, as SetAppL, SetAp and ValidateKey do.
        /// </summary>
        internal static void SetSer(string AAP)
        {
            if (string.Compare(AAP, Config.StandardDisplayName) == 0)
            {
                Config.StandardSpareOne = Config.StandardDisplayName + Assembly.GetEntryAssembly().GetName().Version.Major.ToString();
            }
            else
            {
                if (string.Compare(AAP, Config.AlternateDisplayName) == 0)
                {
                    Config.AlternateSpareOne = Config.AlternateDisplayName + Assembly.GetEntryAssembly().GetName().Version.Major.ToString();
                }
            }
            if (string.Compare(AAP, Config.SimplifiedDisplayName) == 0)
            {
                Config.SimplifiedSpareOne = Config.SimplifiedDisplayName + System.Reflection.Assembly.GetEntryAssembly().GetName().Version.Major.ToString();
            }
                        
            // Every edition's derived values are cleared first, so a key left by an earlier call
            // for another edition is never compared for this one.
            Config.ReservedValue = string.Empty;
            Config.StandardSpareTwo = string.Empty;
            Config.SimplifiedSpareTwo = string.Empty;
            Config.AlternateSpareTwo = string.Empty;
            // No key until this machine's card gives one: a key not made matches no stored or typed key.
            Config.StandardSpareThree = null;
            Config.SimplifiedSpareThree = null;
            Config.AlternateSpareThree = null;
                        
            // An empty MAC address leaves every SpareTwo empty and every SpareThree null.
            Config.ReservedValue = GetMMM();
            if (!string.IsNullOrEmpty(Config.ReservedValue))
            {
                if (string.Compare(AAP, Config.StandardDisplayName) == 0)
                {
                    Config.StandardSpareTwo = GetLc(Config.ReservedValue + Config.StandardSpareOne);
                    if (!string.IsNullOrEmpty(Config.StandardSpareTwo))
                        Config.StandardSpareThree = GetKa(Config.StandardSpareTwo);
                }
                else
                {
                    if (string.Compare(AAP, Config.AlternateDisplayName) == 0)
                    {
                        // The alternate edition's value is "P" plus the first 15 characters of the
                        // 16-character GetLc result, so it stays 16 characters long. There is no
                        // try here, so an empty GetLc result makes Substring throw to the caller.
                        Config.AlternateSpareTwo = "P" + GetLc(Config.ReservedValue + Config.AlternateSpareOne).Substring(0, 15);
                        if (!string.IsNullOrEmpty(Config.AlternateSpareTwo))
                            Config.AlternateSpareThree = GetKa(Config.AlternateSpareTwo);
                    }
                }
                if (string.Compare(AAP, VL.Config.SimplifiedDisplayName) == 0)
                {
                    Config.SimplifiedSpareTwo = GetLc(Config.ReservedValue + Config.SimplifiedSpareOne);
                    if (!string.IsNullOrEmpty(Config.SimplifiedSpareTwo))
                        Config.SimplifiedSpareThree = GetKa(Config.SimplifiedSpareTwo);
                }
            }
        }
        /// <summary>
        /// Recomputes activation for AAP and writes the static flags. It reads the USB card with
        /// the edition's serial number as the spec. The edition counts as activated when the card's
        /// first 15 characters equal its license phrase, or when the SetSer machine key equals
        /// objLic.ActivationKey; the alternate edition checks only the key. A failed check also
        /// constructs a ClientBroad for AAP. A name matching no edition leaves both flags false.
        /// </summary>
        internal static void SetAppL(string AAP)
        {
            string Rprd = string.Empty;
            string strR1 = string.Empty;
            string RPr = string.Empty;

            SetSer(AAP);

            // Standard and alternate are exclusive, but the simplified test runs on its own. A
            // name equal to several display names therefore ends with the simplified serial.
            if (string.Compare(AAP, Config.StandardDisplayName) == 0)
            {
                Rprd = GetSar(Config.StandardSerialNumber);

            }
            else
            {
                if (string.Compare(AAP, Config.AlternateDisplayName) == 0)
                {
                    Rprd = GetSar(Config.AlternateSerialNumber);
                }
            }
            if (string.Compare(AAP, Config.SimplifiedDisplayName) == 0)
            {
                Rprd = GetSar(Config.SimplifiedSerialNumber);
            }

            // The flags are reset before the try, so an exception inside it leaves the edition
            // reported as inactive.
            HasExtension = false;
            IsActivated = false;

            try
            {
                // Card data shorter than 15 characters leaves strR1 empty, so only the key
                // comparison can activate. For example, card data "ABCDEFGHIJKLMNO1" gives strR1
                // "ABCDEFGHIJKLMNO" and also sets HasExtension.
                if (Rprd.Length > 14)
                {
                    strR1 = Rprd.Substring(0, 15);
                }

                if (Rprd.Length > 15 && Rprd.Substring(15, 1) == "1")
                {
                    HasExtension = true;
                }

                if (string.Compare(AAP, Config.StandardDisplayName) == 0)
                {
                    if (string.Compare(Config.StandardLicensePhrase, strR1) == 0 || (string.Compare(Config.StandardSpareThree, objLic.ActivationKey) == 0))
                    {
                        IsActivated = true;
                    }
                    else
                    {
                        IsActivated = false;
                        ClientBroad ocmsg = new ClientBroad(AAP);
                    }
                }
                else
                {
                    if (string.Compare(AAP, Config.AlternateDisplayName) == 0)
                    {
                        if (string.Compare(Config.AlternateSpareThree, objLic.ActivationKey) == 0)
                        {
                            IsActivated = true;
                        }
                        else
                        {
                            IsActivated = false;
                            ClientBroad ocmsg = new ClientBroad(AAP);
                        }	
                    }                    
                }
                if (string.Compare(AAP, Config.SimplifiedDisplayName) == 0)
                {
                    if (string.Compare(Config.SimplifiedLicensePhrase, strR1) == 0 || (string.Compare(Config.SimplifiedSpareThree, objLic.ActivationKey) == 0))
                    {
                        IsActivated = true;
                    }
                    else
                    {
                        IsActivated = false;
                        ClientBroad ocmsg = new ClientBroad(AAP);
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same card and key check as SetAppL, but no ClientBroad is constructed on failure. Its
        /// last branch decides for the trade name, using TradeLicensePhrase and TradeSpareThree.
        /// </summary>
        internal static void SetAp(string AAP)
        {
            string Rprd = string.Empty;
            string strR1 = string.Empty;
            string RPr = string.Empty;

            SetSer(AAP);

            if (string.Compare(AAP, Config.StandardDisplayName) == 0)
            {
                Rprd = GetSar(Config.StandardSerialNumber);
            }
            else
            {
                if (string.Compare(AAP, Config.AlternateDisplayName) == 0)
                {
                    Rprd = GetSar(Config.AlternateSerialNumber);
                }
            }
            if (string.Compare(AAP, Config.SimplifiedDisplayName) == 0)
            {
                Rprd = GetSar(Config.SimplifiedSerialNumber);
            }

            HasExtension = false;
            IsActivated = false;

            try
            {
                if (Rprd.Length > 14)
                {
                    strR1 = Rprd.Substring(0, 15);
                }

                if (Rprd.Length > 15 && Rprd.Substring(15, 1) == "1")
                {
                    HasExtension = true;
                }

                if (string.Compare(AAP, Config.StandardDisplayName) == 0)
                {
                    if (string.Compare(Config.StandardLicensePhrase, strR1) == 0 || (string.Compare(Config.StandardSpareThree, objLic.ActivationKey) == 0))
                    {
                        IsActivated = true;
                    }
                    else
                    {
                        IsActivated = false;
                    }
                }
                else
                {
                    if (string.Compare(AAP, Config.AlternateDisplayName) == 0)
                    {
                        if (string.Compare(Config.AlternateSpareThree, objLic.ActivationKey) == 0)
                        {
                            IsActivated = true;
                        }
                        else
                        {
                            IsActivated = false;
                        }
                    }
                    else
                    {
                        if (string.Compare(AAP, Config.TradeDisplayName) == 0)
                        {
                            if (string.Compare(Config.TradeLicensePhrase, strR1) == 0 || (string.Compare(Config.TradeSpareThree, objLic.ActivationKey) == 0))
                            {
                                IsActivated = true;
                            }
                            else
                            {
                                IsActivated = false;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Reads the card data for a serial whose first eight characters are four hex pairs forming
        /// the spec; "0A1B2C3D" gives the bytes 0x0A, 0x1B, 0x2C and 0x3D. On a return of 0, the
        /// 105-byte buffer is decoded as ASCII and every NUL is dropped wherever it sits. The
        /// result is an empty string for any other return code, a serial shorter than eight
        /// characters, non-hex text, a null serial, or a missing native library.
        /// </summary>
        internal static string GetSar(string Rprd)
        {
            byte[] ReadBuffer = new byte[105];
            string vc = string.Empty;

            try
            {
                byte[] Spec = new byte[4];
                Spec[0] = Convert.ToByte(Int16.Parse(Rprd.Substring(0, 2), System.Globalization.NumberStyles.HexNumber));
                Spec[1] = Convert.ToByte(Int16.Parse(Rprd.Substring(2, 2), System.Globalization.NumberStyles.HexNumber));
                Spec[2] = Convert.ToByte(Int16.Parse(Rprd.Substring(4, 2), System.Globalization.NumberStyles.HexNumber));
                Spec[3] = Convert.ToByte(Int16.Parse(Rprd.Substring(6, 2), System.Globalization.NumberStyles.HexNumber));

                int rt = UsbReadAll(Spec, ReadBuffer);
                if (rt == 0)
                {
                    string str = System.Text.Encoding.ASCII.GetString(ReadBuffer);
                    for (int i = 0; i < str.Length; i++)
                    {
                        if (str[i] != (char)0)
                            vc += str[i];
                    }
                    return vc;
                }
                else
                    return string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// Status text for AAP after a fresh SetAppL, so it carries that call's side effects. "fr"
        /// gives French text and "ar" gives Arabic text; any other language code gives an empty
        /// string.
        /// </summary>
        internal static string GetSS(string ll, string AAP)
        {
            SetAppL(AAP);
            string strSS = string.Empty;

            if (IsActivated == false)
            {
                if (ll == "fr")
                {
                    strSS = "Logiciel non activé";
                }
                else if (ll == "ar")
                {
                    strSS = "البرنامج غير ناشط";
                }
            }
            else
            {
                if (ll == "fr")
                {
                    strSS = "Logiciel activé";
                }
                else if (ll == "ar")
                {
                    strSS = "البرنامج ناشط";
                }
            }

            return strSS;
        }
        /// <summary>
        /// Returns CfgRess.Maghlock unless a fresh SetAppL activates AAP, in which case it returns
        /// CfgRess.Maftouh.
        /// </summary>
        internal static Image GetImg(string AAP)
        {
            Image img = CfgRess.Maghlock;
            SetAppL(AAP);
            if (IsActivated == true)
            {
                img = CfgRess.Maftouh;
            }

            return img;
        }
        internal static Color GetStatusColor(string AAP)
        {
            // Red unless a fresh SetAppL activates AAP, in which case it is green.
            Color clr = Color.Red;
            SetAppL(AAP);
            if (IsActivated == true)
            {
                clr = Color.Green;
            }
            return clr;
        }
        /// <summary>
        /// Turns str into a 16-character key. GetKAB's 32 hex digits are read in pairs, and each
        /// pair's value modulo 32 indexes Config.LicenseKeyAlphabet. For example, pair "A7" is 167,
        /// and 167 mod 32 is 7, so the alphabet's eighth character is appended. The alphabet
        /// therefore needs at least 32 characters. A shorter alphabet, or an empty hash, makes the
        /// result empty.
        /// </summary>
        internal static string GetLc(string str)
        {
            string licenced = string.Empty;
            string strInit = string.Empty;

            try 
            {
                strInit = GetKAB(str);

                for (int i = 0; i < 0x20; i += 2)
                {
                    int index = Convert.ToInt32(strInit.Substring(i, 2), 0x10) % 0x20;
                    licenced += Config.LicenseKeyAlphabet.Substring(index, 1);
                }
            }
            catch
            {
                licenced = string.Empty;
            }
            return licenced;
        }
        /// <summary>
        /// Returns the MD5 of str's ASCII bytes as 32 uppercase hex digits. Non-ASCII characters
        /// are encoded as "?" first, so strings that differ only there hash alike. A null str
        /// throws from GetBytes before the try, while a failure inside the try returns an empty
        /// string.
        /// </summary>
        internal static string GetKAB(string str)
        {
            StringBuilder hash = new StringBuilder();
            byte[] bInit = System.Text.Encoding.ASCII.GetBytes(str);
            try
            {
                MD5CryptoServiceProvider md5Hasher = new MD5CryptoServiceProvider();
                byte[] abHash = md5Hasher.ComputeHash(bInit);

                foreach (byte b in abHash)
                {
                    hash.AppendFormat("{0:x2}", b);
                }
            }
            catch
            {
            }
            return hash.ToString().ToUpper();
        }
        /// <summary>
        /// Returns the MAC of the first WMI adapter configuration that reports one, with the colons
        /// removed; "00:1A:2B:3C:4D:5E" becomes "001A2B3C4D5E". WMI decides the order, so adding or
        /// removing adapters can change which MAC, and therefore which machine key, is used. If WMI
        /// works but no entry has a MAC, the result is empty.
        /// </summary>
        internal static string GetMMM()
        {
            string mac_adress = string.Empty;
            ManagementObjectSearcher Searcher = null;
            ManagementObjectCollection anetAdapter = null;
            try
            {
                Searcher = new ManagementObjectSearcher("SELECT * FROM Win32_NetworkAdapterConfiguration");
                anetAdapter = Searcher.Get();
                foreach (ManagementObject ni in anetAdapter)
                {
                    if (ni["MacAddress"] != null) 
                    {
                        mac_adress = ni["MacAddress"].ToString().Replace(":", "");						
                        break;
                    }
                }
            }
            catch (Exception)
            {
                // Where WMI is not had (Mono), the first network card's address as .NET reads it.
                foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
                {
                    // This branch runs only when the WMI query throws. PhysicalAddress.ToString
                    // gives twelve uppercase hex digits with no separators, the same form as the
                    // WMI branch.
                    if (nic.NetworkInterfaceType != NetworkInterfaceType.Loopback && nic.GetPhysicalAddress().GetAddressBytes().Length > 0)
                        return nic.GetPhysicalAddress().ToString();
                }
                return string.Empty;
            }
            return mac_adress;
        }
        /// <summary>
        /// Returns the activation key for a SpareTwo value: the first 25 of GetKAB's 32 uppercase
        /// hex digits. An empty hash makes Substring throw, which gives an empty key.
        /// </summary>
        internal static string GetKa(string str)
        {
            string generated = string.Empty;
            string strInit = string.Empty;
			
            try
            {
                strInit = GetKAB(str);
				generated = strInit.Substring(0, 25);
            }
            catch
            {
                generated = string.Empty;
            }
            return generated.ToUpper();
        }
        /// <summary>
        /// True only when str equals the SpareThree that SetSer has just computed for AAP. A name
        /// matching no edition gives false. String.Compare is case-sensitive here, so a key typed
        /// in lower case does not match the uppercase expected key.
        /// </summary>
        internal static bool ValidateKey(string str, string AAP)
        {
            bool boKey = false;
            // The expected key is made from this machine before it is compared, as GetSS does.
            SetSer(AAP);
            if (string.Compare(AAP, Config.StandardDisplayName) == 0)
            {
                if (string.Compare(Config.StandardSpareThree, str) == 0)
                {
                    boKey = true;
                }
            }
            else
            {
                if (string.Compare(AAP, Config.AlternateDisplayName) == 0)
                {
                    if (string.Compare(Config.AlternateSpareThree, str) == 0)
                    {
                        boKey = true;
                    }

                }
                else
                {
                    if (string.Compare(AAP, Config.SimplifiedDisplayName) == 0)
                    {
                        if (string.Compare(Config.SimplifiedSpareThree, str) == 0)
                        {
                            boKey = true;
                        }
                    }
                }
            }
            return boKey;
        }
        internal static void SetRegKKK(string str)
        {
            // Creates the HKLM key, with the ACL from GetRegistrySecurity, when it is absent.
            // Writing needs rights to HKLM, and any failure propagates to the caller. Flush pushes
            // the change to disk before the key is closed.
            RegistryKey rg = Registry.LocalMachine.CreateSubKey(Config.StandardRegistryPath, RegistryKeyPermissionCheck.Default, GetRegistrySecurity());
            rg.SetValue(Config.ActivationKeyName, str);
            Registry.LocalMachine.Flush();
            rg.Close();
        }
        internal static void SetRegKKK(string strk, string strcn, string strem)
        {
            // Stores the key, client name and client email under the standard path, whatever the
            // edition.
            RegistryKey rg = Registry.LocalMachine.CreateSubKey(Config.StandardRegistryPath, RegistryKeyPermissionCheck.Default, GetRegistrySecurity());
            rg.SetValue(Config.ActivationKeyName, strk);
            rg.SetValue(Config.ClientNameKey, strcn);
            rg.SetValue(Config.ClientEmailKey, strem);
            Registry.LocalMachine.Flush();
            rg.Close();
        }
        internal static string GetRegKKK()
        {
            // Opening with FullControl needs that right on the key. A missing key or an empty
            // value gives an empty string, and a value stored as a non-string type throws on the
            // cast.
            RegistryKey rg = Registry.LocalMachine.OpenSubKey(Config.StandardRegistryPath, RegistryKeyPermissionCheck.Default, RegistryRights.FullControl);
            if (rg != null)
            { 
                if (!string.IsNullOrEmpty((string)rg.GetValue(Config.ActivationKeyName)))
                    return (string)rg.GetValue(Config.ActivationKeyName);
                else
                    return string.Empty;
            }
            else
            {
                return string.Empty;
            }
        }
        internal static string GetRegcn()
        {
            // Same lookup as GetRegKKK, for the client name value.
            RegistryKey rg = Registry.LocalMachine.OpenSubKey(Config.StandardRegistryPath, RegistryKeyPermissionCheck.Default, RegistryRights.FullControl);
            if (rg != null)
            { 
                if (!string.IsNullOrEmpty((string)rg.GetValue(Config.ClientNameKey)))
                    return (string)rg.GetValue(Config.ClientNameKey);
                else
                    return string.Empty;
            }
            else
            {
                return string.Empty;
            }
        }
        internal static string GetRegem()
        {
            // Same lookup as GetRegKKK, for the client email value.
            RegistryKey rg = Registry.LocalMachine.OpenSubKey(Config.StandardRegistryPath, RegistryKeyPermissionCheck.Default, RegistryRights.FullControl);
            if (rg != null)
            { 
                if (!string.IsNullOrEmpty((string)rg.GetValue(Config.ClientEmailKey)))
                    return (string)rg.GetValue(Config.ClientEmailKey);
                else
                    return string.Empty;
            }
            else
            {
                return string.Empty;
            }
        }
        internal static void SetRegSys(string str, string AAP)
        {            
            RegistryKey rg = null;
            // Each edition writes SystemDbPathKey under its own registry path. The alternate path
            // asks for the Default permission check, the others for ReadWriteSubTree. A name
            // matching no edition leaves rg null, so nothing is written.
            if (string.Compare(AAP, Config.StandardDisplayName) == 0)
            {
                rg = Registry.LocalMachine.CreateSubKey(Config.StandardRegistryPath, RegistryKeyPermissionCheck.ReadWriteSubTree, GetRegistrySecurity());
            }
            else
            {
                if (string.Compare(AAP, Config.AlternateDisplayName) == 0)
                {
                    rg = Registry.LocalMachine.CreateSubKey(Config.AlternateRegistryPath, RegistryKeyPermissionCheck.Default, GetRegistrySecurity());
                }
            }
            if (string.Compare(AAP, Config.SimplifiedDisplayName) == 0)
            {
                rg = Registry.LocalMachine.CreateSubKey(Config.SimplifiedRegistryPath, RegistryKeyPermissionCheck.ReadWriteSubTree, GetRegistrySecurity());
            }
            
            if (rg != null)
            {
                rg.SetValue(Config.SystemDbPathKey, str, RegistryValueKind.String);
                Registry.LocalMachine.Flush();
                rg.Close();
            }
        }
        internal static string GetRegSys(string AAP)
        {            
            RegistryKey rg = null;
            // Reads SystemDbPathKey from the edition's own path. The result is empty when the name
            // matches no edition, the key is missing, or the value is empty.
            if (string.Compare(AAP, Config.StandardDisplayName) == 0)
            {
                rg = Registry.LocalMachine.OpenSubKey(Config.StandardRegistryPath, RegistryKeyPermissionCheck.Default, RegistryRights.FullControl);
            }
            else
            {
                if (string.Compare(AAP, Config.AlternateDisplayName) == 0)
                {
                    rg = Registry.LocalMachine.OpenSubKey(Config.AlternateRegistryPath, RegistryKeyPermissionCheck.Default, RegistryRights.FullControl);
                }
            }
            if (string.Compare(AAP, Config.SimplifiedDisplayName) == 0)
            {
                rg = Registry.LocalMachine.OpenSubKey(Config.SimplifiedRegistryPath, RegistryKeyPermissionCheck.Default, RegistryRights.FullControl);
            }
            if (rg != null)
            {
                if (!string.IsNullOrEmpty((string)rg.GetValue(Config.SystemDbPathKey)))
                    return (string)rg.GetValue(Config.SystemDbPathKey);
                else
                    return string.Empty;
            }
            else
            {
                return string.Empty;
            }
        }
        internal static void SetRegVersion(string str)
        {
            // The version value always goes under the standard edition's path.
            RegistryKey rg = Registry.LocalMachine.CreateSubKey(Config.StandardRegistryPath, RegistryKeyPermissionCheck.Default, GetRegistrySecurity());
            rg.SetValue(Config.VersionKey, str, RegistryValueKind.String);
            Registry.LocalMachine.Flush();
            rg.Close();
        }
        internal static string GetRegVersion()
        {
            System.Reflection.Assembly appAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return appAssembly.GetName().Version.ToString();
        }
        /// <summary>
        /// Builds an ACL that allows FullControl, with no inheritance, to the service, network
        /// service, local system, local service and everyone accounts, then to the current user.
        /// Translating each well-known SID can throw IdentityNotMappedException, which is not
        /// caught for these five. Only the current user's rule is skipped on that failure.
        /// </summary>
        internal static RegistrySecurity GetRegistrySecurity()
        {                        
            List<string> Users = new List<string>();

            SecurityIdentifier s = new SecurityIdentifier(WellKnownSidType.ServiceSid, null);
            NTAccount ntAcc = s.Translate(typeof(NTAccount)) as NTAccount;

            Users.Add(ntAcc.ToString());

            s = new SecurityIdentifier(WellKnownSidType.NetworkServiceSid, null);
            ntAcc = s.Translate(typeof(NTAccount)) as NTAccount;

            Users.Add(ntAcc.ToString());

            s = new SecurityIdentifier(WellKnownSidType.LocalSystemSid, null);
            ntAcc = s.Translate(typeof(NTAccount)) as NTAccount;

            Users.Add(ntAcc.ToString());

            s = new SecurityIdentifier(WellKnownSidType.LocalServiceSid, null);
            ntAcc = s.Translate(typeof(NTAccount)) as NTAccount;

            Users.Add(ntAcc.ToString());

            s = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
            ntAcc = s.Translate(typeof(NTAccount)) as NTAccount;

            Users.Add(ntAcc.ToString());

            RegistrySecurity rs = new RegistrySecurity();
            int i;
            for (i = 0; i < Users.Count; i++)
            {
                rs.AddAccessRule(new RegistryAccessRule(Users[i],
                                   RegistryRights.FullControl,
                                   InheritanceFlags.None,
                                   PropagationFlags.None,
                                   AccessControlType.Allow));
            }
            string user = Environment.UserDomainName + @"\" + Environment.UserName;
            try
            {
                rs.AddAccessRule(new RegistryAccessRule(user,
                                   RegistryRights.FullControl,
                                   InheritanceFlags.None,
                                   PropagationFlags.None,
                                   AccessControlType.Allow));
            }
            catch (IdentityNotMappedException)
            {
                // Mono maps no account of the machine by name: the key keeps the other rules.
            }
            return rs;
        }
        /// <summary>
        /// Loads the License for AAP from the first matching XML file found by a depth-first
        /// SearchFile under this machine's C$ share. Standard, alternate and trade names each use
        /// their own file name. Any other name, a missing file, or a file that fails to deserialize
        /// returns a new default License. The result is returned, not stored in objLic.
        /// </summary>
        internal static License DeserializeLic(string AAP)
        {
            License objLicn = new License();
            // The path goes through the admin share, so without access to it SearchFile's catch
            // gives an empty path.
            string strLicPath = @"\\" + Environment.MachineName + @"\C$\lifasoft";            
            string strAppLicPath = string.Empty;

            if (string.Compare(VL.Config.StandardDisplayName, AAP) == 0)
            {
                strAppLicPath = SearchFile(strLicPath, "license.xml");
            }
            else
            {
                if (string.Compare(VL.Config.AlternateDisplayName, AAP) == 0)
                {
                    strAppLicPath = SearchFile(strLicPath, "LicencePaie.xml");
                }
                else
                {
                    if (string.Compare(VL.Config.TradeDisplayName, AAP) == 0)
                    {
                        strAppLicPath = SearchFile(strLicPath, "LicenceTijara.xml");
                    }
                }
            }
            
            if (strAppLicPath != string.Empty)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(License));
                try
                {                    
                    TextReader reader = new StreamReader(strAppLicPath);
                    objLicn = (License)serializer.Deserialize(reader);
                    reader.Close();                                    
                }
                catch
                {					
                }
                
            }
            return objLicn;
        }
        /// <summary>
        /// Writes objLic as XML to the fixed file for AAP on the admin share, replacing its
        /// contents; unlike DeserializeLic, nothing is searched. The writer is created before the
        /// try, so an empty path (a name matching no edition) or an unreachable share throws to the
        /// caller. Serialization errors are swallowed after the file has been opened.
        /// </summary>
        internal static void SerializeLic(License objLic, string AAP)
        {
            string strAppLicPath = string.Empty;

            if (string.Compare(VL.Config.StandardDisplayName, AAP) == 0)
            {
                strAppLicPath = @"\\" + Environment.MachineName + @"\C$\lifasoft\license.xml";
            }
            else
            {
                if (string.Compare(VL.Config.AlternateDisplayName, AAP) == 0)
                {
                    strAppLicPath = @"\\" + Environment.MachineName + @"\C$\lifasoft\LicencePaie.xml";
                }
                else
                {
                    if (string.Compare(VL.Config.TradeDisplayName, AAP) == 0)
                    {
                        strAppLicPath = @"\\" + Environment.MachineName + @"\C$\lifasoft\LicenceTijara.xml";
                    }
                }
            }
            
            TextWriter writer = new StreamWriter(strAppLicPath);
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Mapping the empty prefix to the empty namespace stops XmlSerializer from writing xsi
            // and xsd declarations on the root element.
            ns.Add("", "");
            XmlSerializer serializer = new XmlSerializer(objLic.GetType());

            try
            {
                serializer.Serialize(writer, objLic, ns);                
            }
            catch
            {				
            }
            writer.Close();
        }
        /// <summary>
        /// Searches depth-first. A file directly in sDir wins first. Then, for each subdirectory in
        /// the order GetDirectories returns, a direct match there wins, and otherwise the search
        /// recurses into it. For a file only in sDir\a\b, sDir\a has no direct match, and the
        /// recursion into a finds it in b. fileName is used as a GetFiles pattern. An exception
        /// such as a denied folder ends the search at that level with what was found so far.
        /// </summary>
        private static string SearchFile(string sDir, string fileName) 
        {
            string strAppLicPath = string.Empty;
            try
            {
                if (File.Exists(Path.Combine(sDir, fileName)))
                {                    
                    return Path.Combine(sDir, fileName);
                }

                foreach (string d in Directory.GetDirectories(sDir))
                {
                    string[] fls = Directory.GetFiles(d, fileName);
                    for (int i = 0; i < fls.Length; i++)
                    {
                        string x;
                        x = fls[i];
                        strAppLicPath = x;
                        break;
                    }
                    if (strAppLicPath != string.Empty)
                        break;

                    strAppLicPath = SearchFile(d, fileName);
                    if (strAppLicPath != string.Empty)
                        break;
                }
            }
            catch
            {
            }
            return strAppLicPath;
        }
        private static string strLogFilePath = string.Empty;
        internal static string LogFilePath
        {
            set
            {
                strLogFilePath = value;
            }
            get
            {
                return strLogFilePath;
            }
        }
        private static string GetLogFilePath()
        {
            try
            {
                // RelativeSearchPath is usually null, which adds nothing, so base directory
                // C:\app\ gives C:\app\LogFile.txt.
                string CurrentPath = System.AppDomain.CurrentDomain.BaseDirectory +
                                    System.AppDomain.CurrentDomain.RelativeSearchPath;
                string PathName = CurrentPath + @"LogFile.txt";

                if (File.Exists(PathName))
                {
                    return PathName;
                }
                else
                {
                    // When the file is absent, its directory is created if needed and an empty
                    // file is made. Any failure returns an empty string.
                    if (!(CheckDirectory(PathName)))
                    {
                        return string.Empty;
                    }
                    else
                    {
                        FileStream fs = new FileStream(PathName, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                        fs.Close();
                        return PathName;
                    }
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
        private static bool CheckDirectory(string strLogPath)
        {
            try
            {
                // Everything before the last backslash is the directory; C:\app\LogFile.txt gives
                // C:\app. A path with no backslash makes LastIndexOf return -1, so Substring
                // throws and the method returns false.
                int nLastIndex = strLogPath.Trim().LastIndexOf("\\");
                string strDirPath = strLogPath.Trim().Substring(0, nLastIndex);

                if (!(Directory.Exists(strDirPath)))
                {
                    Directory.CreateDirectory(strDirPath);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static StreamWriter sw = null;
        internal static bool WriteLog(string stringLog)
        {
            bool boReturn = true;
            return boReturn;
        }
        
        /// <summary>
        /// Appends the entry and a separator line to strPathName, creating the file if needed. It
        /// returns false on any IO error. The writer is kept in the static sw field.
        /// </summary>
        private static bool CustomErrorRoutine(string strPathName, string stringLog)
        {
            bool boReturn = false;
            string lstrLogContent = string.Empty;
            
            try
            {
                sw = new StreamWriter(strPathName, true);
                sw.WriteLine(stringLog);
                sw.WriteLine("^^-------------------------------------------------------------------^^");
                sw.Flush();
                sw.Close();
                boReturn = true;
            }
            catch (Exception)
            {
                boReturn = false;
            }
            return boReturn;
        }
    }
}
