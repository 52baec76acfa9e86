/*
 * Stream name constants. Each forms the leading part of a JetStreamSubject's full subject, for
 * example "AGRO.fields".
 */
namespace Elladex.Messaging;

public class NatsStreams
{
    public const string Standard = "STANDARD";
    public const string Staff = "STAFF";
    public const string Identity = "IDENTITY";
    public const string TechMonitoring = "TECHMONITORING";
    public const string AGRO = "AGRO";
    public const string Notifications = "NOTIFICATIONS";
}
