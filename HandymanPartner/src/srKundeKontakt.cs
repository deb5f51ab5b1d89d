    /// <summary>
    /// Contact person, matched by Kode in srKunde.GetKundeKontakt.
    /// </summary>
    class srKundeKontakt
    {
    public int		Kode;

    public string			Navn;
    public string			DirTlf;
    public string MobilTlf;

    }
