namespace Models.Base
{
    /// <summary>
    /// Create and modify details of a record, carried by a model as its Audit.
    /// </summary>
    public class CreateModifyModel
    {
    }
}
