namespace torrizo.Edition
{
    /// <summary>
    /// The tables whose sources hold only the other language's report: each is that report, with
    /// its rows, computations and layout, under the name that the two-table reports and the
    /// factory call.
    /// </summary>
    public class RpTab1_AR : RpTab1 { }

    public class RpTab7_AR : RpTab7 { }

    public class RpTab5 : RpTab5_AR { }

    public class RpTab12 : RpTab12_AR { }

    public class RpTcrNSbFisc : RpTcrNSbFisc_AR { }

    public class RpTab9 : RpTab9_AR
    {
        public RpTab9(EnumTypeEtatFiscToPrint TypeEtat) : base(TypeEtat) { }
    }
}
