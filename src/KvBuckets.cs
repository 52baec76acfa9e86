/*
 * Fixed key-value bucket names. The same three names also appear as object store buckets in
 * NatsObjectStoreBuckets.
 */
namespace Elladex.Messaging;

public static class KvBuckets
{
    public static readonly KvBucket PesticideStandard = new("pesticide_standard");
    public static readonly KvBucket FertilizerStandard = new("fertilizer_standard");
    public static readonly KvBucket CropStandard = new("crop_standard");
}
