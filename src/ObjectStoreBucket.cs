/*
 * Wraps one object store bucket name, exposed read-only through Bucket.
 */
namespace Elladex.Messaging;

public class ObjectStoreBucket
{
    private string _bucket;

    public ObjectStoreBucket(string bucket)
    {
        _bucket = bucket;
    }

    public string Bucket => _bucket;
}
