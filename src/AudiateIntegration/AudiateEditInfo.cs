/*
 * Settable data holder for a file name, an object id and a video flag.
 */
namespace InteropDependencies.AudiateIntegration;

public class AudiateEditInfo
{
    public string FileName { get; set; }

    public ObjectId ObjectID { get; set; }

    public bool HasVideo { get; set; }
}
