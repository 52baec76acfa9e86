/*
 * Fixed object store bucket names. Each matches a KvBuckets name, for example "crop_standard".
 */
namespace Elladex.Messaging;

public static class NatsObjectStoreBuckets
{
    public static readonly ObjectStoreBucket PesticideStandard = new("pesticide_standard");
    public static readonly ObjectStoreBucket FertilizerStandard = new("fertilizer_standard");
    public static readonly ObjectStoreBucket CropStandard = new("crop_standard");
}
