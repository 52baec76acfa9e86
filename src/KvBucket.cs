/*
 * Wraps one key-value bucket name, exposed read-only through Bucket.
 */
namespace Elladex.Messaging;

public class KvBucket
{
    private string _bucket;

    public KvBucket(string bucket)
    {
        _bucket = bucket;
    }

    public string Bucket => _bucket;
}
