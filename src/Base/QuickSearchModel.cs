namespace Models.Base
{
    /// <summary>
    /// Base class of the search models, which add their own filters on top of it.
    /// </summary>
    public class QuickSearchModel
    {
    }
}
