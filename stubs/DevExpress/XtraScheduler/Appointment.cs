// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace DevExpress.XtraScheduler
{
    /// <summary>An appointment: a span of time with a subject; a pattern carries a recurrence rule.</summary>
    public class Appointment
    {
        private RecurrenceInfo recurrenceInfo;

        public Appointment() : this(AppointmentType.Normal) { }

        public Appointment(AppointmentType type)
        {
            Type = type;
            Start = DateTime.Today;
            End = DateTime.Today.AddHours(1);
            RecurrenceIndex = -1;
            CustomFields = new CustomFieldCollection();
            if (type == AppointmentType.Pattern) recurrenceInfo = new RecurrenceInfo();
        }

        public Appointment(AppointmentType type, DateTime start, TimeSpan duration) : this(type) { Start = start; End = start + duration; }
        public Appointment(AppointmentType type, DateTime start, DateTime end) : this(type) { Start = start; End = end; }
        public Appointment(DateTime start, DateTime end) : this(AppointmentType.Normal, start, end) { }
        public Appointment(DateTime start, DateTime end, string subject) : this(AppointmentType.Normal, start, end) { Subject = subject; }

        public object Id { get; set; }
        public AppointmentType Type { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public TimeSpan Duration { get { return End - Start; } set { End = Start + value; } }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public bool AllDay { get; set; }
        public object LabelId { get; set; }
        public object StatusId { get; set; }
        public object ResourceId { get; set; }
        public int RecurrenceIndex { get; set; }
        public Appointment RecurrencePattern { get; set; }
        public bool IsRecurring { get { return Type != AppointmentType.Normal; } }
        public bool IsException { get { return Type == AppointmentType.ChangedOccurrence || Type == AppointmentType.DeletedOccurrence; } }
        public CustomFieldCollection CustomFields { get; private set; }
        public object RowHandle { get; set; }

        /// <summary>The data row (or object) the appointment was read from, when it came from a storage.</summary>
        public object GetSourceObject(object storage) { return SourceObject; }
        internal object SourceObject { get; set; }

        public RecurrenceInfo RecurrenceInfo
        {
            get
            {
                if (recurrenceInfo != null) return recurrenceInfo;
                return RecurrencePattern != null ? RecurrencePattern.RecurrenceInfo : null;
            }
            set { recurrenceInfo = value; }
        }

        public Appointment GetOccurrence(int recurrenceIndex)
        {
            if (Type != AppointmentType.Pattern || recurrenceInfo == null) return null;
            OccurrenceCalculator calc = OccurrenceCalculator.CreateInstance(recurrenceInfo);
            DateTime start = calc.CalcOccurrenceStartTime(recurrenceIndex).Date + Start.TimeOfDay;
            Appointment a = new Appointment(AppointmentType.Occurrence, start, Duration);
            a.RecurrenceIndex = recurrenceIndex;
            a.RecurrencePattern = this;
            // Only Subject is copied to the occurrence this returns. In the library, an occurrence
            // also takes its description, location, label, status and resource from its pattern.
            a.Subject = Subject;
            return a;
        }

        public override string ToString() { return Subject ?? ""; }
    }

    public class CustomFieldCollection
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public object this[string name] { get { object v; return values.TryGetValue(name, out v) ? v : null; } set { values[name] = value; } }
        public int Count { get { return values.Count; } }
    }

    public class AppointmentBaseCollection : List<Appointment>
    {
    }

    public class AppointmentCollection : AppointmentBaseCollection
    {
    }

    /// <summary>Which fields of the source rows hold the appointment's values.</summary>
    public class AppointmentMappingInfo
    {
        public string AppointmentId { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public string AllDay { get; set; }
        public string Label { get; set; }
        public string Status { get; set; }
        public string ResourceId { get; set; }
        public string Type { get; set; }
        public string RecurrenceInfo { get; set; }
        public string ReminderInfo { get; set; }
    }

    public class AppointmentCustomFieldMapping
    {
        public AppointmentCustomFieldMapping() { }
        public AppointmentCustomFieldMapping(string name, string member) { Name = name; Member = member; }
        public string Name { get; set; }
        public string Member { get; set; }
    }

    public class AppointmentCustomFieldMappingCollection : List<AppointmentCustomFieldMapping>
    {
        public void AddRange(AppointmentCustomFieldMapping[] items) { base.AddRange(items); }
    }

    /// <summary>The appointments of a storage: given ones, or read from a DataSource through the mappings.</summary>
    public class AppointmentStorage
    {
        private readonly SchedulerStorage owner;
        private object dataSource;
        private readonly AppointmentCollection items = new AppointmentCollection();

        public AppointmentStorage(SchedulerStorage owner)
        {
            this.owner = owner;
            Mappings = new AppointmentMappingInfo();
            CustomFieldMappings = new AppointmentCustomFieldMappingCollection();
        }

        public AppointmentMappingInfo Mappings { get; private set; }
        public AppointmentCustomFieldMappingCollection CustomFieldMappings { get; private set; }
        public string DataMember { get; set; }
        /// <summary>
        /// AutoReload is only kept here. The stub reads rows when DataSource is set and when
        /// RefreshData is called, and does not follow later edits of the bound list. The library
        /// reloads on such changes when this is true.
        /// </summary>
        public bool AutoReload { get; set; }
        public AppointmentCollection Items { get { return items; } }
        public int Count { get { return items.Count; } }
        public Appointment this[int index] { get { return items[index]; } }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Reload(); }
        }

        public Appointment CreateAppointment(AppointmentType type) { return new Appointment(type); }
        public Appointment CreateAppointment(AppointmentType type, DateTime start, DateTime end) { return new Appointment(type, start, end); }
        public void Add(Appointment apt) { items.Add(apt); owner.OnChanged(); }
        public void Remove(Appointment apt) { items.Remove(apt); owner.OnChanged(); }
        public void Clear() { items.Clear(); owner.OnChanged(); }

        /// <summary>Re-reads the appointments from the data source.</summary>
        public void Reload()
        {
            if (dataSource == null) { owner.OnChanged(); return; }
            items.Clear();
            object src = dataSource;
            DataSet ds = src as DataSet;
            if (ds != null) src = !string.IsNullOrEmpty(DataMember) && ds.Tables.Contains(DataMember) ? ds.Tables[DataMember] : (ds.Tables.Count > 0 ? ds.Tables[0] : null);
            DataTable t = src as DataTable;
            IEnumerable rows = t != null ? (IEnumerable)t.DefaultView : src as IEnumerable;
            Dictionary<Appointment, string> exceptions = new Dictionary<Appointment, string>();
            if (rows != null)
                foreach (object row in rows)
                {
                    Appointment a = new Appointment(AppointmentType.Normal);
                    a.SourceObject = row;
                    a.Id = Read(row, Mappings.AppointmentId);
                    object s = Read(row, Mappings.Start), e = Read(row, Mappings.End);
                    if (s is DateTime) a.Start = (DateTime)s; else if (s != null) { DateTime d; if (DateTime.TryParse(Convert.ToString(s), out d)) a.Start = d; }
                    if (e is DateTime) a.End = (DateTime)e; else if (e != null) { DateTime d; if (DateTime.TryParse(Convert.ToString(e), out d)) a.End = d; }
                    a.Subject = Convert.ToString(Read(row, Mappings.Subject));
                    a.Description = Convert.ToString(Read(row, Mappings.Description));
                    a.Location = Convert.ToString(Read(row, Mappings.Location));
                    a.LabelId = Read(row, Mappings.Label);
                    a.StatusId = Read(row, Mappings.Status);
                    a.ResourceId = Read(row, Mappings.ResourceId);
                    object allDay = Read(row, Mappings.AllDay);
                    a.AllDay = allDay is bool ? (bool)allDay : Convert.ToString(allDay) == "1";
                    object type = Read(row, Mappings.Type);
                    int ti;
                    if (type != null && int.TryParse(Convert.ToString(type), out ti)) a.Type = (AppointmentType)ti;
                    string rec = Convert.ToString(Read(row, Mappings.RecurrenceInfo));
                    if (a.Type == AppointmentType.Pattern && !string.IsNullOrWhiteSpace(rec))
                    {
                        RecurrenceInfo ri = new RecurrenceInfo();
                        try { ri.FromXml(rec); a.RecurrenceInfo = ri; } catch (System.Xml.XmlException) { }
                    }
                    // an exception (a changed or deleted occurrence) holds its pattern's rule id and its index
                    if (a.IsException && !string.IsNullOrWhiteSpace(rec))
                    {
                        try { Xml.PatternReference pr = Xml.PatternReferenceXmlPersistenceHelper.ObjectFromXml(rec); a.RecurrenceIndex = pr.RecurrenceIndex; exceptions[a] = Convert.ToString(pr.RecurrenceId); } catch (System.Xml.XmlException) { }
                    }
                    foreach (AppointmentCustomFieldMapping m in CustomFieldMappings) a.CustomFields[m.Name] = Read(row, m.Member);
                    items.Add(a);
                }
            foreach (KeyValuePair<Appointment, string> x in exceptions)
                x.Key.RecurrencePattern = items.Find(p => p.Type == AppointmentType.Pattern && p.RecurrenceInfo != null && Convert.ToString(p.RecurrenceInfo.Id) == x.Value);
            owner.OnChanged();
        }

        private static object Read(object row, string field)
        {
            if (string.IsNullOrEmpty(field)) return null;
            object v = DevExpress.XtraGrid.Views.Base.ColumnView.GetListValue(row, field);
            return v is DBNull ? null : v;
        }

        /// <summary>The appointments, with the occurrences of patterns (but those an exception takes the place of), that meet an interval.</summary>
        public AppointmentBaseCollection GetAppointments(TimeInterval interval)
        {
            AppointmentBaseCollection r = new AppointmentBaseCollection();
            foreach (Appointment a in items)
            {
                if (a.Type == AppointmentType.Pattern && a.RecurrenceInfo != null)
                    r.AddRange(OccurrenceCalculator.CreateInstance(a.RecurrenceInfo).CalcOccurrences(interval, a)
                        .FindAll(o => !items.Exists(x => x.IsException && x.RecurrencePattern == a && x.RecurrenceIndex == o.RecurrenceIndex)));
                else if (a.Type != AppointmentType.DeletedOccurrence && a.Start < interval.End && a.End > interval.Start)
                    r.Add(a);
            }
            r.Sort((x, y) => x.Start.CompareTo(y.Start));
            return r;
        }
    }

    public class ResourceStorage
    {
        /// <summary>
        /// DataSource, DataMember and Mappings are only held. Nothing here reads resources from
        /// them, while the library's resource storage loads its resources through these mappings.
        /// </summary>
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public ResourceMappingInfo Mappings { get; private set; }
        public ResourceStorage() { Mappings = new ResourceMappingInfo(); }
    }

    public class ResourceMappingInfo
    {
        public string Id { get; set; }
        public string Caption { get; set; }
        public string Color { get; set; }
    }

    /// <summary>The data of a scheduler: its appointments and resources.</summary>
    public class SchedulerStorage : Component
    {
        public SchedulerStorage() { Appointments = new AppointmentStorage(this); Resources = new ResourceStorage(); }
        public SchedulerStorage(IContainer container) : this() { if (container != null) container.Add(this); }
        public AppointmentStorage Appointments { get; private set; }
        public ResourceStorage Resources { get; private set; }
        public void RefreshData() { Appointments.Reload(); }
        /// <summary>
        /// BeginUpdate is empty in this stub, so Add, Remove and Clear inside an update still raise
        /// Changed at once, and EndUpdate raises it once more even if nothing changed. In the
        /// library, the pair holds back notifications until the update ends.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { OnChanged(); }
        internal void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
        public event EventHandler Changed;
    }

    public class SchedulerDataStorage : SchedulerStorage
    {
        public SchedulerDataStorage() { }
        public SchedulerDataStorage(IContainer container) : base(container) { }
    }
}

namespace DevExpress.XtraScheduler.Xml
{
    /// <summary>Writes a recurrence rule as XML for storing with the appointment.</summary>
    public class RecurrenceInfoXmlPersistenceHelper
    {
        private readonly RecurrenceInfo info;
        public RecurrenceInfoXmlPersistenceHelper(RecurrenceInfo info) { this.info = info; }
        /// <summary>
        /// The dateSavingType argument is ignored, so the rule is written the same way either way.
        /// In the library, it decides whether dates are saved as local time or as UTC.
        /// </summary>
        public RecurrenceInfoXmlPersistenceHelper(RecurrenceInfo info, DateSavingType dateSavingType) { this.info = info; }
        public string ToXml() { return info == null ? "" : info.ToXml(); }
        public static RecurrenceInfo ObjectFromXml(string xml) { RecurrenceInfo r = new RecurrenceInfo(); r.FromXml(xml); return r; }
    }

    /// <summary>A reference from an occurrence to its series: the series' rule id and the occurrence's index.</summary>
    public class PatternReference
    {
        public PatternReference(object recurrenceId, int recurrenceIndex) { RecurrenceId = recurrenceId; RecurrenceIndex = recurrenceIndex; }
        public object RecurrenceId { get; private set; }
        public int RecurrenceIndex { get; private set; }
    }

    public class PatternReferenceXmlPersistenceHelper
    {
        private readonly PatternReference reference;
        public PatternReferenceXmlPersistenceHelper(PatternReference reference) { this.reference = reference; }

        public string ToXml()
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            System.Xml.XmlElement e = doc.CreateElement("RecurrenceInfo");
            e.SetAttribute("Id", Convert.ToString(reference.RecurrenceId, System.Globalization.CultureInfo.InvariantCulture));
            e.SetAttribute("Index", reference.RecurrenceIndex.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return e.OuterXml;
        }

        public static PatternReference ObjectFromXml(string xml)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.LoadXml(xml);
            int idx;
            int.TryParse(doc.DocumentElement.GetAttribute("Index"), out idx);
            return new PatternReference(doc.DocumentElement.GetAttribute("Id"), idx);
        }
    }
}
