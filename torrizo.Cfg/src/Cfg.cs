/*
 * Checks product activation over UDP and holds the data shapes and fixed settings that check
 * relies on. ClientBroad sends one datagram to the configured licence server on port 16789. It
 * then rebinds a fresh socket to the same local endpoint, waits up to ten seconds for a reply,
 * decodes the reply as a resultData and sets VL.IsActivated from the flag that belongs to the
 * product name it was given. ClientData and resultData share one wire format: a header of Int32
 * lengths in machine byte order, followed by the UTF-8 payloads in the same order. CfgRess loads
 * two embedded bitmaps, License is an XML-serializable licence record, and ProductConstants keeps
 * the settings for four product lines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Drawing;
using System.Text;
using System.Net.Mail;
using System.Reflection;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Win32;

namespace torrizo.Cfg
{
    #region Class ClientBroad
    /// <summary>
    /// All the work happens in the constructor, so creating an instance runs the whole check
    /// synchronously and can block the calling thread for up to ten seconds while it waits for a
    /// reply.
    /// </summary>
    class ClientBroad
    {
        Socket client;
        EndPoint epServer;
        byte[] byteData = new byte[1024];
        /// <summary>
        /// Product display name passed to the constructor; it decides whether PrimaryFlag or
        /// SecondaryFlag of the reply is read.
        /// </summary>
        string mod="";
        /// <summary>
        /// Used both as the outgoing request, which stays all zeros, and as the receive target for
        /// the reply.
        /// </summary>
        byte[] buffer = new byte[1024];
        #region Constructor
        internal ClientBroad(string AAP)
        {
            
            mod = AAP;
            client = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);
            // Connect on a UDP socket only fixes the default remote endpoint; no handshake
            // happens. The address comes from the LicenceServer setting and falls back to
            // loopback, and IPAddress.Parse throws on a malformed value before the try block is
            // reached.
            client.Connect(new IPEndPoint(IPAddress.Parse(VL.Setting("LicenceServer", "127.0.0.1")), 16789));
            // Sending first makes the system assign a local port, so the LocalEndPoint read next
            // holds a real port number.
            client.Send(buffer);
            EndPoint srvEP1 = (EndPoint)client.LocalEndPoint;
            // The first socket is closed and a new one is bound to the same local address and
            // port. The reply is therefore received on the port the request left from, and because
            // the new socket is not connected it accepts a datagram from any sender.
            client.Close();
            client = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            client.Bind(srvEP1);
            // After 10000 ms Receive throws a SocketException. The empty catch swallows it, and
            // VL.IsActivated keeps whatever value it had before.
            client.ReceiveTimeout = 10000;
            try
            {
                client.Receive(buffer);

                // Example: a reply whose first eight bytes hold the lengths 4 and 5, followed by
                // "TrueFalse", decodes to PrimaryFlag "True" and SecondaryFlag "False".
                resultData r = new resultData(buffer);

                // If mod matches neither product name, the reply is decoded but VL.IsActivated is
                // left unchanged.
                if (mod == VL.Config.StandardDisplayName)
                {
                    // The comparison is exact and case-sensitive. A null flag, which comes from a
                    // zero length, or any other text such as "true", sets the product as not
                    // activated.
                    if (r.PrimaryFlag == "True") { VL.IsActivated = true; }
                    else { VL.IsActivated = false; }
                }
                else if (mod == VL.Config.AlternateDisplayName)
                {
                    if (r.SecondaryFlag == "True") { VL.IsActivated = true; }
                    else { VL.IsActivated = false; }
                }
               

            }
            catch { }
            // Reached whether or not a reply arrived, because every exception in the receive and
            // decode steps is caught above.
            client.Close();
        }
        /// <summary>
        /// Applies the same flag-to-activation rule as the constructor to data delivered by an
        /// asynchronous receive. EndReceive sits outside the try block, so a receive error raised
        /// there propagates to the caller of the callback.
        /// </summary>
        void OnReceive(IAsyncResult ar)
        {

            client.EndReceive(ar);
            try
            {
                resultData r2 = new resultData(buffer);
                if (mod == VL.Config.StandardDisplayName)
                {
                    if (r2.PrimaryFlag == "True") { VL.IsActivated = true; }
                    else { VL.IsActivated = false; }
                }
                else if (mod == VL.Config.AlternateDisplayName)
                {
                    if (r2.SecondaryFlag == "True") { VL.IsActivated = true; }
                    else { VL.IsActivated = false; }
                }
              

            }
            catch { }
        }
       
        string GetLocalIp()
        {
            IPHostEntry host;
            string localIP = "?";
            host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    localIP = ip.ToString();
                    string[] tmpip = localIP.Split('.');
                    localIP = tmpip[0] + "." + tmpip[1] + "." + tmpip[2] + ".255";
                    break;
                }
            }
            if (localIP == "?")
            {
                localIP = "255.255.255.255";
            }
            return localIP;

        }
        /// <summary>
        /// The loop never breaks, so the result is the last IPv4 address in the host's address
        /// list. If there is none, the result is the literal "?".
        /// </summary>
        internal string GetOwnIP()
        {
            IPHostEntry host;
            string localIP = "?";
            host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                // Comparing the enum's name text has the same effect as comparing with
                // AddressFamily.InterNetwork directly.
                if (ip.AddressFamily.ToString() == "InterNetwork")
                {
                    localIP = ip.ToString();

                }
            }

            return localIP;

        }


        #endregion
    }
    #endregion
    #region Class ClientData
    /// <summary>
    /// 功能：定義一個客戶端發送廣播的信息類
    /// </summary>
    class ClientData
    {
        /// <summary>
        /// The three strings are written and read in this fixed order, and each one's header length
        /// must sit in the same position.
        /// </summary>
        internal string Module, Status, Body;
        #region Constructor
        internal ClientData()
        {
            Module = "";
            Status = "";
            Body = "";
        }
        /// <summary>
        /// 將客戶端發來的字節數組轉換爲ClientData
        /// </summary>
        /// <param name="data">客戶端發來的字節數組</param>
        internal ClientData(byte[] data)
        {
            // Module
            int nameLen = BitConverter.ToInt32(data, 0);
            // Status
            int pwdLen = BitConverter.ToInt32(data, 4);
            // Body
            int nickeNameLen = BitConverter.ToInt32(data, 8);

            // Layout: bytes 0 to 11 hold three Int32 lengths, and the payloads follow back to back
            // from offset 12. Example: lengths 2, 3 and 0 put Module in bytes 12 and 13 and Status
            // in bytes 14 to 16, and leave Body null.
            if (nameLen > 0)
                Module = Encoding.UTF8.GetString(data, 12, nameLen);
            else
                Module = null;

            // A zero length yields null rather than an empty string, so an empty Status written by
            // ToByte comes back as null.
            if (pwdLen > 0)
                Status = Encoding.UTF8.GetString(data, 12 + nameLen, pwdLen);
            else
                Status = null;

            if (nickeNameLen > 0)
                Body = Encoding.UTF8.GetString(data, 12 + nameLen + pwdLen, nickeNameLen);
            else
                Body = null;

        }
        #endregion
        #region ToByte
        /// <summary>
        /// 將用戶信息轉換字節數組
        /// </summary>
        /// <returns>發送的字節數組</returns>
        internal byte[] ToByte()
        {
            // Example: Module "AB", Status "" and Body null produce the header 2, 0, 0 followed by
            // the two bytes of "AB", for 14 bytes in total.
            List<byte> result = new List<byte>();

            // Module
            if (Module != null)
                result.AddRange(BitConverter.GetBytes(Module.Length));
            else
                result.AddRange(BitConverter.GetBytes(0));

            // Status
            if (Status != null)
                result.AddRange(BitConverter.GetBytes(Status.Length));
            else
                result.AddRange(BitConverter.GetBytes(0));

            // Body
            if (Body != null)
                result.AddRange(BitConverter.GetBytes(Body.Length));
            else
                result.AddRange(BitConverter.GetBytes(0));

            // The payloads must follow the header order, because the decoding constructor finds
            // each one by adding up the lengths before it.
            if (Module != null)
                result.AddRange(Encoding.UTF8.GetBytes(Module));

            if (Status != null)
                result.AddRange(Encoding.UTF8.GetBytes(Status));

            if (Body != null)
                result.AddRange(Encoding.UTF8.GetBytes(Body));
            return result.ToArray();
        } 
        #endregion
    }
    #endregion
    #region Class resultData
    /// <summary>
    /// 功能：定義一個客戶端發送廣播的信息類
    /// </summary>
    public class resultData
    {
        /// <summary>
        /// Flag texts compared with "True" by ClientBroad; the first is read for the standard
        /// product name and the second for the alternate one.
        /// </summary>
        internal string PrimaryFlag, SecondaryFlag;

        #region Constructor
        internal resultData()
        {
            PrimaryFlag = "";
            SecondaryFlag = "";
        }
        /// <summary>
        /// 將客戶端發來的字節數組轉換爲resultData
        /// </summary>
        /// <param name="data">客戶端發來的字節數組</param>
        internal resultData(byte[] data)
        {
            // PrimaryFlag
            int nameLen = BitConverter.ToInt32(data, 0);
            // SecondaryFlag
            int pwdLen = BitConverter.ToInt32(data, 4);


            // Same scheme as ClientData but with two lengths, so the payload starts at offset 8
            // instead of 12.
            if (nameLen > 0)
                PrimaryFlag = Encoding.UTF8.GetString(data, 8, nameLen);
            else
                PrimaryFlag = null;

            // BitConverter.ToInt32 throws if the array holds fewer than eight bytes, and GetString
            // throws if a length points past the end. Inside ClientBroad these exceptions are
            // caught and simply leave the activation state unchanged.
            if (pwdLen > 0)
                SecondaryFlag = Encoding.UTF8.GetString(data, 8 + nameLen, pwdLen);
            else
                SecondaryFlag = null;

        }
        #endregion
        #region ToByte
        /// <summary>
        /// 將用戶信息轉換字節數組
        /// </summary>
        /// <returns>發送的字節數組</returns>
        internal byte[] ToByte()
        {
            // Builds the byte layout that the decoding constructor expects: two Int32 lengths,
            // with 0 for a null field, followed by the UTF-8 text of the non-null fields.
            List<byte> result = new List<byte>();

            // PrimaryFlag
            if (PrimaryFlag != null)
                result.AddRange(BitConverter.GetBytes(PrimaryFlag.Length));
            else
                result.AddRange(BitConverter.GetBytes(0));

            // SecondaryFlag
            if (SecondaryFlag != null)
                result.AddRange(BitConverter.GetBytes(SecondaryFlag.Length));
            else
                result.AddRange(BitConverter.GetBytes(0));


            if (PrimaryFlag != null)
                result.AddRange(Encoding.UTF8.GetBytes(PrimaryFlag));

            if (SecondaryFlag != null)
                result.AddRange(Encoding.UTF8.GetBytes(SecondaryFlag));
            return result.ToArray();
        }
        #endregion
    }
    #endregion
    #region Class CfgRess

    /// <summary>
    /// Strongly typed accessor for the embedded resources of this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class CfgRess
    {

        /// <summary>
        /// Created on first use by the ResourceManager getter and then reused for every later
        /// lookup.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// While this is null, lookups use the current thread's UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CfgRess()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    // The base name must match the name of the embedded .resources file. Otherwise
                    // the first lookup throws MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("torrizo.Cfg.CfgRess", typeof(CfgRess).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///  （Bitmap）。
        /// </summary>
        internal static global::System.Drawing.Bitmap Maftouh
        {
            get
            {
                // GetObject returns null when no resource has this name, so the property then
                // returns null instead of throwing.
                object obj = ResourceManager.GetObject("Maftouh", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  （Bitmap）。
        /// </summary>
        internal static global::System.Drawing.Bitmap Maghlock
        {
            get
            {
                object obj = ResourceManager.GetObject("Maghlock", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
    #endregion
    #region class License
    /// <summary>
    /// Serialized as a root element named License with no namespace. XmlSerializer needs the
    /// implicit public parameterless constructor this class has.
    /// </summary>
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class License
    {
        /// <summary>
        /// XmlSerializer only processes public members, so the element names written come from the
        /// attributes on the properties below.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        private string name;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        private string prenom;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        private string type;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        private DateTime du;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        private DateTime au;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        private string logiciel;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        private string addressEmail;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        private string licenseKey;
        /// <summary>
        /// Starts empty rather than null, so a document without an ActivationKey element leaves it
        /// as an empty string.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        private string activationKey = string.Empty;
        [XmlElement("Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name { get { return name; } set { name = value; } }
        [XmlElement("Prenom", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prenom { get { return prenom; } set { prenom = value; } }
        [XmlElement("Type", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type { get { return type; } set { type = value; } }
        /// <summary>
        /// The dates are stored as the elements "Du" and "Au". XmlSerializer writes DateTime values
        /// in xs:dateTime format.
        /// </summary>
        [XmlElement("Du", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime StartDate { get { return du; } set { du = value; } }
        [XmlElement("Au", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime EndDate { get { return au; } set { au = value; } }
        [XmlElement("Logiciel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Logiciel { get { return logiciel; } set { logiciel = value; } }
        [XmlElement("AddressEmail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AddressEmail { get { return addressEmail; } set { addressEmail = value; } }
        [XmlElement("LicenseKey", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LicenseKey { get { return licenseKey; } set { licenseKey = value; } }
        [XmlElement("ActivationKey", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ActivationKey { get { return activationKey; } set { activationKey = value; } }
    }
    #endregion
    #region Class ProductConstants
    /// <summary>
    /// Fixed settings grouped by product line, one block each for Standard, Simplified, Alternate
    /// and Trade. Every value is an instance string, so numeric limits such as UpdateLimit have to
    /// be parsed by whoever reads them.
    /// </summary>
    class ProductConstants
    {
        internal string BlankValue = "";
        internal string LicenseCredentials = "<LICENSE_CREDENTIALS>";
        /// <summary>
        /// Holds 32 symbols: the ten digits and the uppercase letters except I, O, S and Z.
        /// </summary>
        internal string LicenseKeyAlphabet = "0123456789ABCDEFGHJKLMNPQRTUVWXY";
        internal string ReservedValue = "";
        internal string ActivationKeyName = "ActKey";
        internal string SystemDbPathKey = "SystemDbPath";
        internal string VersionKey = "Version";
        internal string WebsiteUrl = "www.vendor.example";
        internal string ClientNameKey = "CltNm";
        internal string ClientEmailKey = "CltEml";
        internal string SmtpServer = "smtp.vendor.example";
        internal string SupportEmail = "support@vendor.example";
        internal string SupportSecret = "<SUPPORT_PASSWORD>";
        internal string StandardUserName = "<USER_NAME>";
        internal string StandardDisplayName = "Le Comptable";
        internal string StandardSerialNumber = "<SERIAL_NUMBER>";
        internal string StandardSecondaryCode = "<SECONDARY_CODE>";
        internal string StandardLicensePhrase = "<LICENSE_PHRASE>";
        internal string StandardSpareOne = string.Empty;
        internal string StandardSpareTwo = string.Empty;
        internal string StandardSpareThree = string.Empty;
        internal string StandardRegistryPath = "SOFTWARE\\Vendor\\LeComptable";
        internal string StandardUpdateUrl = "http://www.vendor.example/Download/LeComptable_version.xml";
        /// <summary>
        /// The Standard, Simplified and Trade blocks share the values 50, 5 and 5 for these three
        /// limits, while the Alternate block uses 1 for each.
        /// </summary>
        internal string StandardUpdateLimit = "50";
        internal string StandardMaxAttempts = "5";
        internal string StandardTimeoutSeconds = "5";
        internal string StandardReserved = "";
        internal string StandardUpdatePackageName = "Compta_Update.msi";
        /// <summary>
        /// Escaped Windows path to the default system database file; the file name begins with this
        /// block's file prefix.
        /// </summary>
        internal string StandardDefaultDatabasePath = "C:\\Vendor\\Le Comptable\\Dossiers\\CPT_System.torrizo";
        internal string StandardFilePrefix = "CPT";
        internal string SimplifiedUserName = "<USER_NAME>";
        internal string SimplifiedDisplayName = "Le Comptable Simplifie";
        internal string SimplifiedSerialNumber = "<SERIAL_NUMBER>";
        internal string SimplifiedSecondaryCode = "<SECONDARY_CODE>";
        internal string SimplifiedLicensePhrase = "<LICENSE_PHRASE>";
        internal string SimplifiedSpareOne = string.Empty;
        internal string SimplifiedSpareTwo = string.Empty;
        internal string SimplifiedSpareThree = string.Empty;
        internal string SimplifiedRegistryPath = "SOFTWARE\\Vendor\\LeComptableSimplifie";
        internal string SimplifiedUpdateUrl = "http://www.vendor.example/Download/LeComptableSimplifie_version.xml";
        internal string SimplifiedUpdateLimit = "50";
        internal string SimplifiedMaxAttempts = "5";
        internal string SimplifiedTimeoutSeconds = "5";
        internal string SimplifiedReserved = "";
        internal string SimplifiedUpdatePackageName = "torrizoComptaSimplifie_Update.msi";
        internal string SimplifiedDefaultDatabasePath = "C:\\Vendor\\Le Comptable Simplifie\\Dossiers\\CPTS_System.torrizo";
        internal string SimplifiedFilePrefix = "CPTS";
        internal string AlternateUserName = "<USER_NAME>";
        internal string AlternateDisplayName = "ALOujra";
        internal string AlternateSerialNumber = "<ALTERNATE_SERIAL_NUMBER>";
        internal string AlternateSecondaryCode = "<ALTERNATE_SECONDARY_CODE>";
        internal string AlternateLicensePhrase = "<ALTERNATE_LICENSE_PHRASE>";
        internal string AlternateSpareOne = string.Empty;
        internal string AlternateSpareTwo = string.Empty;
        internal string AlternateSpareThree = string.Empty;
        internal string AlternateRegistryPath = "SOFTWARE\\Vendor\\ALOujra";
        internal string AlternateUpdateUrl = "http://www.vendor.example/Download/ALOujra_version.xml";
        internal string AlternateUpdateLimit = "1";
        internal string AlternateMaxAttempts = "1";
        internal string AlternateTimeoutSeconds = "1";
        /// <summary>
        /// Only the Alternate block has a database user entry, and it has no Reserved entry.
        /// </summary>
        internal string AlternateDatabaseUser = "SYSDBA";
        internal string AlternateUpdatePackageName = "ALOujra_Update.msi";
        internal string AlternateDefaultDatabasePath = "C:\\Vendor\\ALOujra\\Dossiers\\PAI_System.torrizo";
        internal string AlternateFilePrefix = "PAI";
        internal string AlternateDemoDatabaseName = "PAI_Demo_2013.torrizo";
        internal string TradeUserName = "<USER_NAME>";
        internal string TradeDisplayName = "Tijara";
        internal string TradeSerialNumber = "<SERIAL_NUMBER>";
        internal string TradeSecondaryCode = "<SECONDARY_CODE>";
        internal string TradeLicensePhrase = "<LICENSE_PHRASE>";
        internal string TradeSpareOne = string.Empty;
        internal string TradeSpareTwo = string.Empty;
        internal string TradeSpareThree = string.Empty;
        internal string TradeRegistryPath = "SOFTWARE\\Vendor\\Tijara";
        internal string TradeUpdateUrl = "http://www.vendor.example/Download/Tijara_version.xml";
        internal string TradeUpdateLimit = "50";
        internal string TradeMaxAttempts = "5";
        internal string TradeTimeoutSeconds = "5";
        internal string TradeReserved = "";
        internal string TradeUpdatePackageName = "torrizoTijara_Update.msi";
        internal string TradeDefaultDatabasePath = "C:\\Vendor\\Le Comptable Simplifie\\Dossiers\\Tij_System.torrizo";
        internal string TradeFilePrefix = "Tij";

        // The names by which the programs read these values.
        internal string LF_C0 { get { return StandardUserName; } }
        /// <summary>
        /// Each LF_ accessor returns one field above, so callers reading these names see any change
        /// made to that field.
        /// </summary>
        internal string LF_C1 { get { return StandardDisplayName; } }
        internal string LF_C10 { get { return StandardUpdateLimit; } }
        internal string LF_C14 { get { return StandardUpdatePackageName; } }
        internal string LF_P0 { get { return AlternateUserName; } }
        internal string LF_P1 { get { return AlternateDisplayName; } }
        internal string LF_P14 { get { return AlternateUpdatePackageName; } }
        internal string LF_P16 { get { return AlternateFilePrefix; } }
        internal string LF_15 { get { return WebsiteUrl; } }
        /// <summary>
        /// Unlike the other accessors, this one asks VL.Setting on every read and falls back to the
        /// built-in SmtpServer value.
        /// </summary>
        internal string LF_19 { get { return VL.Setting("SmtpServer", SmtpServer); } }
        internal string LF_20 { get { return SupportEmail; } }
        /// <summary>
        /// Returns SupportSecret unchanged, paired with the support address returned by LF_20.
        /// </summary>
        internal string LF_21 { get { return SupportSecret; } }
    
    }
    #endregion
}
