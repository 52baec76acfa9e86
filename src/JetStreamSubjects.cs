/*
 * Fixed set of JetStream subjects, each built from a stream constant in NatsStreams and a suffix.
 * Their Subject values are the full dotted names. These instances are static and shared by every
 * caller.
 */
namespace Elladex.Messaging;

public static class JetStreamSubjects
{
    /// <summary>
    /// The Standard entries all share the STANDARD stream, so StandardPesticides.Subject is
    /// "STANDARD.pesticide_sync".
    /// </summary>
    public static readonly JetStreamSubject StandardPesticides = new(NatsStreams.Standard, "pesticide_sync");
    public static readonly JetStreamSubject StandardFertilizers = new(NatsStreams.Standard, "fertilizer_sync");
    public static readonly JetStreamSubject StandardCrops = new(NatsStreams.Standard, "crop_sync");
    public static readonly JetStreamSubject StandardExportCrops = new(NatsStreams.Standard, "export_crop_sync");
    public static readonly JetStreamSubject StandardPesticideIngredients = new(NatsStreams.Standard, "pesticide_ingredient_sync");
    public static readonly JetStreamSubject StandardTechniqueModels = new(NatsStreams.Standard, "technique_model_sync");
    public static readonly JetStreamSubject StandardAgriculturalMachineryModels = new(NatsStreams.Standard, "agricultural_machinery_model_sync");
    
    /// <summary>
    /// StaffUsers and IdentityUsers below both use the suffix "users_sync". They stay distinct only
    /// through their streams: "STAFF.users_sync" versus "IDENTITY.users_sync".
    /// </summary>
    public static readonly JetStreamSubject StaffUsers = new(NatsStreams.Staff, "users_sync");
    public static readonly JetStreamSubject StaffCompanies = new(NatsStreams.Staff, "companies_sync");
    
    public static readonly JetStreamSubject IdentityUsers = new(NatsStreams.Identity, "users_sync");
    
    /// <summary>
    /// These two go to the TECHMONITORING stream, for example "TECHMONITORING.fuel_events".
    /// </summary>
    public static readonly JetStreamSubject TechniquePositions = new(NatsStreams.TechMonitoring, "tech_positions");
    public static readonly JetStreamSubject FuelEvents = new(NatsStreams.TechMonitoring, "fuel_events");
    
    /// <summary>
    /// These AGRO entries have plain nouns as suffixes, for example Fields.Subject is
    /// "AGRO.fields".
    /// </summary>
    public static readonly JetStreamSubject GrowStages = new(NatsStreams.AGRO, "grow_stage_events");
    public static readonly JetStreamSubject Techniques = new(NatsStreams.AGRO, "techniques");
    public static readonly JetStreamSubject ProductionTasks = new(NatsStreams.AGRO, "production_tasks");
    public static readonly JetStreamSubject WorkStandards = new(NatsStreams.AGRO, "work_standards");
    public static readonly JetStreamSubject AgriculturalMachinery = new(NatsStreams.AGRO, "agri_machinery");
    public static readonly JetStreamSubject Fields = new(NatsStreams.AGRO, "fields");

    /// <summary>
    /// The notification suffixes are short, so the full names are "NOTIFICATIONS.create" and
    /// "NOTIFICATIONS.push".
    /// </summary>
    public static readonly JetStreamSubject NotificationCreate = new (NatsStreams.Notifications, "create");
    public static readonly JetStreamSubject NotificationPush = new (NatsStreams.Notifications, "push");
}
