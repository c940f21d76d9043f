namespace TurkeyOffline2011.Util
{
    /// <summary>
    /// Notrelated, code 15, is the women's group: a woman travelling with it needs no sponsor.
    /// </summary>
    enum Relationship : int
    {
        Notrelated = 15
    };
}
