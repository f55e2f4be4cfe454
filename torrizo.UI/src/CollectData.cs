using System;

namespace torrizo.UI
{
    /// <summary>
    /// Builds the parameter string of the start report (licence mode, program, version). The
    /// report goes nowhere off this machine (PostData), so nothing else about the machine or its
    /// user is collected.
    /// </summary>
    public class CollectData
    {
        public string GetParameterString(string mode, string program, string version)
        {
            return "mode=" + Uri.EscapeDataString(mode) + "&program=" + Uri.EscapeDataString(program)
                + "&version=" + Uri.EscapeDataString(version);
        }
    }
}
