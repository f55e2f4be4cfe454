namespace torrizo.Tools
{
    /// <summary>
    /// Integer codes for journals, starting from 0. They are separate from the TypeJrn enumeration,
    /// which starts at 1, so the two must not be mixed.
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
