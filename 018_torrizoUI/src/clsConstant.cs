namespace torrizo.UI
{
    public enum EnumObjectToDisp
    {
        Pcn = 0,
        Jrns,
        Clients,
        Frns,
        Sections,
        TaxesType,
        TAP,
        Taxes,
        Unites,
        Chequiers,
        Biens,
        Biens_Cat,
        Achats,
        Ventes,
        Ecritures,
        Tresorerie,
        MultiEcritures,
        LettrageManuel,
        RapprochementBancaire,
        Passage,
        BilanNotes,
        TcrNotes,
        TcpNotes,
        FluxNotes,
        Communes,
        Users,
        VideoHelp
    }

    /// <summary>
    /// Nature of an IFRS account: whether an entry on it takes a customer or a supplier.
    /// </summary>
    public enum IfrsNature
    {
        Normal = 0,
        TierClient,
        TierFourn
    }
}
