/*
 * Checks for exactly one GUID argument, then prints values read through the messaging helpers: the
 * message type and protected flag declared on UserSyncMessage, stream, request, KV and object
 * store names, and the tenant access subject built from the GUID beside the wildcard pattern that
 * matches it.
 */
using System;

namespace Elladex.Messaging.Example;

[MessageType(42)]
[ProtectedData]
public class UserSyncMessage
{
}

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length != 1 || !Guid.TryParse(args[0], out Guid userId))
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- <user-id>");
            // A missing, extra or unparsable argument returns 2 after writing the usage line to
            // standard error.
            return 2;
        }

        Console.WriteLine($"{nameof(UserSyncMessage)} message type: {MessageTypeHelper.GetMessageType<UserSyncMessage>()}");
        Console.WriteLine($"{nameof(UserSyncMessage)} protected: {ProtectedDataHelper.IsProtected<UserSyncMessage>()}");
        Console.WriteLine($"JetStream: {JetStreamSubjects.StaffUsers.Subject}");
        Console.WriteLine($"JetStream: {JetStreamSubjects.IdentityUsers.Subject}");
        Console.WriteLine($"JetStream: {JetStreamSubjects.NotificationPush.Subject}");
        Console.WriteLine($"Request: {NatsSubjects.Staff.Subject}");
        Console.WriteLine($"KV bucket: {KvBuckets.CropStandard.Bucket}");
        Console.WriteLine($"Object store bucket: {NatsObjectStoreBuckets.CropStandard.Bucket}");
        Console.WriteLine($"Tenant access: {TenantAccessSubjects.ForUser(userId)}");
        Console.WriteLine($"Matched by: {TenantAccessSubjects.Wildcard}");
        return 0;
    }
}
