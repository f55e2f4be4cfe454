namespace torrizo.Tools
{
    /// <summary>
    /// Integer codes for journals, starting from 0: the same codes as the TypeJrn enumeration.
    /// </summary>
    internal static class TorrizoConstante
    {
        internal const int Cd_Jrn_Ouv = 0;
        internal const int Cd_Jrn_At = 1;
        internal const int Cd_Jrn_Bk = 2;
        internal const int Cd_Jrn_Cs = 3;
        internal const int Cd_Jrn_Clt = 4;
        internal const int Cd_Jrn_Od = 5;
        internal const int Cd_Jrn_Vt = 6;
    }
}
