namespace GALRIVAN.Interface
{
    /// <summary>
    /// The database handle that records keep in their db field; no member of it is called here.
    /// </summary>
    public interface IDatabase
    {
    }
}
