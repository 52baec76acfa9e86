/*
 * Builds per-user tenant-access subjects under one fixed prefix that Wildcard matches.
 */
using System;

namespace Elladex.Messaging;

public static class TenantAccessSubjects
{
    public const string Prefix = "staff.tenant_access_changed";   // subject base
    public const string Wildcard = "staff.tenant_access_changed.*";

    /// <summary>
    /// The "D" format gives the GUID as lowercase hex with hyphens after the prefix and a dot.
    /// </summary>
    public static string ForUser(Guid userId) => $"{Prefix}.{userId:D}";
}
