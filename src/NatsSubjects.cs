/*
 * Fixed request subject names. Each is a single lowercase name ending in "_req", with no stream
 * prefix.
 */
namespace Elladex.Messaging;

public static class NatsSubjects
{
    public static readonly NatsSubject Standard = new("standard_req");
    public static readonly NatsSubject Staff = new("staff_req");
    public static readonly NatsSubject Identity = new("identity_req");
    /// <summary>
    /// GptProxyRecs, WeatherInsight and SentinelProxy have no matching stream constant in
    /// NatsStreams.
    /// </summary>
    public static readonly NatsSubject GptProxyRecs = new("gpt_proxy_req");
    public static readonly NatsSubject WeatherInsight = new("weather_insight_req");
    public static readonly NatsSubject Agro = new("agro_req");
    public static readonly NatsSubject SentinelProxy = new("sentinel_proxy_req");
    public static readonly NatsSubject Notifications = new("notifications_req");
    /// <summary>
    /// This name is "techmonitor_req", not derived from the TECHMONITORING stream constant.
    /// </summary>
    public static readonly NatsSubject TechniqueMonitoring = new("techmonitor_req");
}
