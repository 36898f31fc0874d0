namespace evsaNor.Sync.Types
{
    /// <summary>
    /// A file stored with an offer, an initial offer or a product.
    /// </summary>
    public class B2BFormFile2
    {
    }
}
