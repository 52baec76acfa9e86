/*
 * Pins the strings produced by the messaging constants: JetStream subjects join stream and short
 * name with a dot, request subjects and bucket names keep their plain names, and a tenant access
 * subject must match its wildcard under NATS token rules.
 */
using System;
using System.Linq;
using Xunit;

namespace Elladex.Messaging.Tests;

public class SubjectTests
{
    [Fact]
    public void JetStreamSubjectJoinsStreamAndShortName()
    {
        Assert.Equal("STAFF", JetStreamSubjects.StaffUsers.Stream);
        Assert.Equal("users_sync", JetStreamSubjects.StaffUsers.WithoutStream);
        Assert.Equal("STAFF.users_sync", JetStreamSubjects.StaffUsers.Subject);
        Assert.Equal("IDENTITY.users_sync", JetStreamSubjects.IdentityUsers.Subject);
        Assert.NotEqual(JetStreamSubjects.StaffUsers.Subject, JetStreamSubjects.IdentityUsers.Subject);
    }

    [Fact]
    public void RequestSubjectHasNoStreamPrefix()
    {
        Assert.Equal("agro_req", NatsSubjects.Agro.Subject);
    }

    [Fact]
    public void KvBucketKeepsItsName()
    {
        Assert.Equal("crop_standard", KvBuckets.CropStandard.Bucket);
    }

    [Fact]
    public void ObjectStoreBucketKeepsItsName()
    {
        Assert.Equal("pesticide_standard", NatsObjectStoreBuckets.PesticideStandard.Bucket);
    }

    [Fact]
    public void TenantAccessSubjectIsPrefixAndIdMatchedByWildcard()
    {
        Guid userId = Guid.NewGuid();
        string subject = TenantAccessSubjects.ForUser(userId);

        // Format D writes the GUID with hyphens but no dots, so the id stays one token after the
        // prefix.
        Assert.Equal($"{TenantAccessSubjects.Prefix}.{userId:D}", subject);
        Assert.True(Matches(TenantAccessSubjects.Wildcard, subject));
    }

    // NATS matching: same number of tokens, each equal or a single-token '*'.
    private static bool Matches(string pattern, string subject)
    {
        string[] patternTokens = pattern.Split('.');
        string[] subjectTokens = subject.Split('.');
        // The length check must come first because Zip stops at the shorter array; for example
        // "a.*" matches "a.b" but not "a.b.c".
        return patternTokens.Length == subjectTokens.Length
            && patternTokens.Zip(subjectTokens).All(pair => pair.First == "*" || pair.First == pair.Second);
    }
}
