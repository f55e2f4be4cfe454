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

    /// <summary>
    /// Kind of third party an entry line carries (Ecritures.TypeTier): 0 none, then customer,
    /// supplier and fixed asset, as EcritureDML reads it to name the third party.
    /// </summary>
    public enum TypeTier
    {
        Tous = 0,
        Client,
        Fournisseur,
        Bien
    }

    /// <summary>
    /// Kind of fixed asset (Biens.Type), in the order of the type list: owned, then leasing.
    /// </summary>
    public enum BienTypes
    {
        Immobilisation = 0,
        CreditBail
    }

    /// <summary>
    /// Column a list's search runs on: 0 the code, 1 the name.
    /// </summary>
    public enum searchOnIndex
    {
        idIndex = 0,
        nameIndex
    }
}
