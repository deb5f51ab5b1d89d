/// <summary>
/// Groups six private fields for a document, with no members that read or set them.
/// </summary>
class srDokument
	{
	int		HSDokumentId;
	ushort	Dato;
	string	Navn;
	string	Ext;
	string	Kommentar;
	string	DocumentData;
	}
