namespace evsaNor.Sync.Types
{
    /// <summary>
    /// A file posted with a multipart form.
    /// </summary>
    public class B2BFormFile
    {
    }
}
