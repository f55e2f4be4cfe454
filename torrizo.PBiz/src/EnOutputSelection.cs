using System;
using torrizo.Tools;
using torrizo.IRG;
using torrizo.Dal;

namespace torrizo.PBiz
{
    /// <summary>
    /// Enum EnOutputSelection
    /// </summary>
    internal enum EnOutputSelection
    {
        /// <summary>
        /// The none
        /// </summary>
        None = 0,
        /// <summary>
        /// The printer
        /// </summary>
        Printer = 1,
        /// <summary>
        /// The preview
        /// </summary>
        Preview = 2,

        /// <summary>
        /// This takes the value 3, one more than Preview; stored or compared numbers depend on that
        /// order.
        /// </summary>
        SendToEmail
    }
}
