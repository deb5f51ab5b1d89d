/// <summary>
/// Holds a postal address in four string parts, all null until set, and compares two addresses part
/// by part.
/// </summary>
class srAdresse
{
	public string L1;
	public string L2;
	public string PostNr;
	public string PostSted;

    public srAdresse()
    {
        L1 = null;
        L2 = null;
        PostNr = null;
        PostSted = null;
    }

    /// <summary>
    /// Compares all four parts with string ==, so parts compare by content and two null parts count
    /// as equal; rhs must not be null.
    /// </summary>
    public bool op_Equality(srAdresse rhs)
    {
        return (
                (L1 == rhs.L1)
            && (L2 == rhs.L2)
            && (PostNr == rhs.PostNr)
            && (PostSted == rhs.PostSted));
    }

    public bool op_Inequality(srAdresse rhs)
    {
    return !op_Equality(rhs);
    }
}
