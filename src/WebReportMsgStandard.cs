/*
 * Defines three report messages that derive from ProcessingInfoBase: a page of job detail items
 * with a total and a page size, a per-entity job summary with counters, and a list of those
 * summaries. Each value property records in a paired flag whether it has been assigned, and the
 * matching is...Set property exposes that flag. Besides the attribute-annotated properties used by
 * XML and proto serialization, every class exposes the same fields through numeric field IDs.
 * getNameToFieldId maps names to IDs, getFieldValue and setFieldValue read and write by ID,
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute and getClassAttribute
 * build new copies of the declared attributes. ID lookups first bucket on the last decimal digit
 * (fieldId % 10), then compare the full ID, and IDs a class does not own are mostly handed to
 * ProcessingInfoBase.
 */
namespace WebReportMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;



    /// <summary>
    /// Holds one page of job detail items plus the overall job count and the page size, under the
    /// XML root WebReport_EntityJobs. All three field IDs end in 0, so every ID lookup in this
    /// class goes through a single remainder-0 branch.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1936221945)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EntityJobs", Namespace="", IsNullable=false)]
    public class EntityJobs : ProcessingInfoBase {
        /// <summary>
        /// Written as repeated unqualified jobs elements. Assigning the list, even to null, marks
        /// the field as set. The same ID, 3267670, is used by every accessor below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs",
        Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.JobDetailItem")]
		[ProtoMember(3267670)]
        public List<JobDetailItem> jobs 
		{
            // Returns the stored reference, so callers work on the same List object held by this
            // message.
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                // Raising the flag here is what makes isjobsSet true; nothing in this class lowers
                // it again.
                this.jobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value, so this flag can only be raised through the jobs setter or
        /// through setFieldValue, which calls that setter.
        /// </summary>
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Total number of jobs, written as an XML attribute. An unset value reads as 0, so only
        /// istotalJobsSet tells unset apart from a real zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9628090)]
        public uint totalJobs {
            get {
                return this.totalJobsField;
            }
            set {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified = true;
            }
        }
        public bool istotalJobsSet {
            get {
                return this.totalJobsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute; the class does not check this value against the number of
        /// items in jobs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3790640)]
        public uint pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Backing fields: each value starts at its type default and each Specified flag starts
        /// false, turning true on the first assignment through the property.
        /// </summary>
        private List<JobDetailItem> jobsField;
        private bool jobsFieldSpecified;
        private uint totalJobsField;
        private bool totalJobsFieldSpecified;
        private uint pageSizeField;
        private bool pageSizeFieldSpecified;
        /// <summary>
        /// Identifies the class by name, namespace and the same number that appears in its
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("EntityJobs", "WebReportMsg", 1936221945);
        }

        /// <summary>
        /// Stores the value for fieldId in fieldValue and returns whether that field was set. For
        /// example, fieldId 9628090 gives 9628090 % 10 = 0 and matches totalJobs, so totalJobsField
        /// is boxed as a uint and istotalJobsSet is returned; an unset field yields 0 with false.
        /// IDs ending in another digit, and remainder-0 IDs not listed here, go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Takes the last decimal digit; 3267670, 9628090 and 3790640 each give 0.
            int fieldStrippedId = fieldId % 10;
                
            if( 0 == fieldStrippedId)
            {
            if(3267670 == fieldId) {
            // A null list is reported as a new empty list with false, so callers always receive a
            // list object. The empty list is not stored back, and false is returned even if null
            // was assigned explicitly and isjobsSet is true.
            if( null == jobs)
            {
                fieldValue = new List<JobDetailItem>();
                return false;
            }
            
                // Hands out the live list, so changes a caller makes to it show up in this
                // message.
                fieldValue = this.jobs; 
                return isjobsSet;
            }else
            if(9628090 == fieldId) {
                // Boxed as uint, which is exactly what the (uint) cast in setFieldValue unboxes,
                // so a get-then-set round trip keeps the type.
                fieldValue = this.totalJobsField; 
                return istotalJobsSet;
            }else
            if(3790640 == fieldId) {
                fieldValue = this.pageSizeField; 
                return ispageSizeSet;
            }
            }
            return base.getFieldValue( fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching Specified
        /// flag. The cast must match the boxed type exactly. A boxed int for totalJobs or pageSize
        /// throws InvalidCastException, and a null for either uint field throws
        /// NullReferenceException. A null for jobs is stored and still marks the list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int fieldStrippedId = fieldId % 10;
                
            if( 0 == fieldStrippedId)
            {
            if(3267670 == fieldId) {
                this.jobs =  (List<JobDetailItem> ) fieldValue; return;
            }else
            if(9628090 == fieldId) {
                this.totalJobs =  (uint ) fieldValue; return;
            }else
            if(3790640 == fieldId) {
                this.pageSize =  (uint ) fieldValue; return;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the remainder-0 branch is empty and every call,
        /// including one for this class's own IDs, is handed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int fieldStrippedId = fieldId % 10;
            if( 0 == fieldStrippedId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank element for filling a list field: jobs yields a new JobDetailItem. Any
        /// other ID returns null without consulting ProcessingInfoBase, unlike getFieldValue and
        /// the other lookups.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int fieldStrippedId = fieldId % 10;
                
            if( 0 == fieldStrippedId)
            {
            if(3267670 == fieldId) {
                    return new JobDetailItem();
            }
                return null;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so this method and getMapValueInstance return null for
        /// every ID, whatever its last digit.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int fieldStrippedId = fieldId % 10;
            if( 0 == fieldStrippedId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            int fieldStrippedId = fieldId % 10;
            if( 0 == fieldStrippedId)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive name matches; unknown names go to ProcessingInfoBase. The
        /// returned IDs are the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                 case "jobs": return 3267670;
                 case "totalJobs": return 9628090;
                 case "pageSize": return 3790640;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive type and ID. jobs is typed MESSAGE, and its fourth
        /// argument is true; in these classes that argument is true only for list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            int fieldStrippedId = fieldId % 10;
                
            if( 0 == fieldStrippedId)
            {
            if(3267670 == fieldId) {
                return  new Fdef( "jobs", PrimitiveType.MESSAGE, 3267670, true, false);
            }else
            if(9628090 == fieldId) {
                return  new Fdef( "totalJobs", PrimitiveType.UINT, 9628090, false, false);
            }else
            if(3790640 == fieldId) {
                return  new Fdef( "pageSize", PrimitiveType.UINT, 3790640, false, false);
            }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields after it, in the order
        /// totalJobs, pageSize, jobs, which differs from the property order.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> myList=base.getAllFields();
            myList.Add( new Fdef( "totalJobs", PrimitiveType.UINT, 9628090, false, false));;
            myList.Add( new Fdef( "pageSize", PrimitiveType.UINT, 3790640, false, false));;
            myList.Add( new Fdef( "jobs", PrimitiveType.MESSAGE, 3267670, true, false));;
            return myList;
        }

        /// <summary>
        /// Returns a new instance of the attribute of the requested kind that is declared on the
        /// field, mirroring the property annotations. It returns null when the field has no
        /// attribute of that kind; asking totalJobs for XmlElement gives null, because it is
        /// written as an XML attribute. IDs not owned here go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int fieldStrippedId = fieldId % 10;
                
            if( 0 == fieldStrippedId)
            {
            if(3267670 == fieldId) {
                switch( attributeName)
                {
                    // These values are written out separately from the property annotations, so a
                    // change to one must be repeated in the other.
                    case AttributeEnum.List : return new ListAttribute( "WebReportMsg.JobDetailItem");
                    case AttributeEnum.ProtoMember : return new ProtoMember(3267670);
                    case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("jobs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;
                }
            }else
            if(9628090 == fieldId) {
                switch( attributeName)
                {
                    case AttributeEnum.ProtoMember : return new ProtoMember(9628090);
                    case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                }
            }else
            if(3790640 == fieldId) {
                switch( attributeName)
                {
                    case AttributeEnum.ProtoMember : return new ProtoMember(3790640);
                    case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                }
            }
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

                
        /// <summary>
        /// Builds the class-level attributes on request. Unlike the field lookups, it does not
        /// defer to ProcessingInfoBase, so any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1936221945);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                // Matches the XmlRoot annotation on the class, including the empty namespace and
                // IsNullable=false.
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("WebReport_EntityJobs"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
   }
    /// <summary>
    /// Per-entity job summary: name, ID, a deleted flag and job, size, folder and object counters,
    /// each optional through its Specified flag. Its nine field IDs fall on remainders 0, 2, 3, 6
    /// and 9, so the ID lookups below switch on the remainder and then compare full IDs.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1938699916)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobSummaryEntity", Namespace="", IsNullable=false)]
    public class JobSummaryEntity : ProcessingInfoBase {
        /// <summary>
        /// Written as an XML attribute and carries no Column attribute, so getFieldAttribute
        /// returns null for Column on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6959129)]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only string field, marked mandatory in its Column attribute. Assigning null still
        /// marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ColumnAttribute(name="",mandatory = true)]
		[ProtoMember(9971982)]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its Column attribute titles it Media Size and selects the capacity renderer, so the
        /// displayed title differs from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ColumnAttribute(name="Media Size",rendererType = "capacity")]
		[ProtoMember(16683049)]
        public long totalDataWritten {
            get {
                return this.totalDataWrittenField;
            }
            set {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }
        public bool istotalDataWrittenSet {
            get {
                return this.totalDataWrittenFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Uses the same field ID, 9628090, as EntityJobs.totalJobs. IDs are resolved per class, so
        /// the two do not collide.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ColumnAttribute(name="Total Jobs",mandatory = true,rendererType = "formattedInteger")]
		[ProtoMember(9628090)]
        public uint totalJobs {
            get {
                return this.totalJobsField;
            }
            set {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified = true;
            }
        }
        public bool istotalJobsSet {
            get {
                return this.totalJobsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Has no Column attribute, so it gets no column metadata from getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11829342)]
        public uint entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ColumnAttribute(name="Failed Folders",rendererType = "formattedInteger")]
		[ProtoMember(15690212)]
        public long totalFailedFolders {
            get {
                return this.totalFailedFoldersField;
            }
            set {
                this.totalFailedFoldersField = value;
                this.totalFailedFoldersFieldSpecified = true;
            }
        }
        public bool istotalFailedFoldersSet {
            get {
                return this.totalFailedFoldersFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ColumnAttribute(name="Size of Application",rendererType = "capacity")]
		[ProtoMember(12721630)]
        public long totalAppSize {
            get {
                return this.totalAppSizeField;
            }
            set {
                this.totalAppSizeField = value;
                this.totalAppSizeFieldSpecified = true;
            }
        }
        public bool istotalAppSizeSet {
            get {
                return this.totalAppSizeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ColumnAttribute(name="",rendererType = "formattedInteger")]
		[ProtoMember(8661226)]
        public long totalProtectedObjects {
            get {
                return this.totalProtectedObjectsField;
            }
            set {
                this.totalProtectedObjectsField = value;
                this.totalProtectedObjectsFieldSpecified = true;
            }
        }
        public bool istotalProtectedObjectsSet {
            get {
                return this.totalProtectedObjectsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ColumnAttribute(name="",rendererType = "formattedInteger")]
		[ProtoMember(12369203)]
        public long totalFailedObjects {
            get {
                return this.totalFailedObjectsField;
            }
            set {
                this.totalFailedObjectsField = value;
                this.totalFailedObjectsFieldSpecified = true;
            }
        }
        public bool istotalFailedObjectsSet {
            get {
                return this.totalFailedObjectsFieldSpecified;
            }
            set {
            }
        }


		
        /// <summary>
        /// Each value field pairs with a Specified flag. The values start at their type defaults
        /// (false, null, 0) and the flags start false.
        /// </summary>
        private bool deletedField;
        private bool deletedFieldSpecified;
        private string entityNameField;
        private bool entityNameFieldSpecified;
        private long totalDataWrittenField;
        private bool totalDataWrittenFieldSpecified;
        private uint totalJobsField;
        private bool totalJobsFieldSpecified;
        private uint entityIdField;
        private bool entityIdFieldSpecified;
        private long totalFailedFoldersField;
        private bool totalFailedFoldersFieldSpecified;
        private long totalAppSizeField;
        private bool totalAppSizeFieldSpecified;
        private long totalProtectedObjectsField;
        private bool totalProtectedObjectsFieldSpecified;
        private long totalFailedObjectsField;
        private bool totalFailedObjectsFieldSpecified;
        public override Cdef getClassDef(){
            return new Cdef("JobSummaryEntity", "WebReportMsg", 1938699916);
        }

        /// <summary>
        /// Switches on the last digit of the ID, then matches the full ID. For example, 15690212 %
        /// 10 = 2 selects the bucket holding entityName, entityId and totalFailedFolders, and the
        /// third comparison returns totalFailedFoldersField boxed as long. An unlisted digit and a
        /// listed digit with no matching ID both end in the same base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int fieldStrippedId = fieldId % 10;
                
            switch(  fieldStrippedId)
            {
                case 0:
                    if(9628090 == fieldId) {
                        fieldValue = this.totalJobsField; 
                        return istotalJobsSet;
                    }else
                    if(12721630 == fieldId) {
                        fieldValue = this.totalAppSizeField; 
                        return istotalAppSizeSet;
                    }
                // A remainder-0 ID that matches neither totalJobs nor totalAppSize leaves the
                // switch and is resolved by the base class.
                break;
                case 2:
                    if(9971982 == fieldId) {
                        // Can return null together with true if null was assigned explicitly.
                        fieldValue = this.entityNameField; 
                        return isentityNameSet;
                    }else
                    if(11829342 == fieldId) {
                        fieldValue = this.entityIdField; 
                        return isentityIdSet;
                    }else
                    if(15690212 == fieldId) {
                        fieldValue = this.totalFailedFoldersField; 
                        return istotalFailedFoldersSet;
                    }
                break;
                case 3:
                    if(12369203 == fieldId) {
                        fieldValue = this.totalFailedObjectsField; 
                        return istotalFailedObjectsSet;
                    }
                break;
                case 6:
                    if(8661226 == fieldId) {
                        fieldValue = this.totalProtectedObjectsField; 
                        return istotalProtectedObjectsSet;
                    }
                break;
                case 9:
                    if(6959129 == fieldId) {
                        fieldValue = this.deletedField; 
                        return isdeletedSet;
                    }else
                    if(16683049 == fieldId) {
                        fieldValue = this.totalDataWrittenField; 
                        return istotalDataWrittenSet;
                    }
                break;
                default: 
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue, and writes go through the properties, so the
        /// Specified flags are raised. Each cast must match the declared type exactly: passing a
        /// boxed int for totalAppSize throws InvalidCastException, as does passing a boxed long for
        /// entityId. IDs not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int fieldStrippedId = fieldId % 10;
                
            switch(  fieldStrippedId)
            {
                case 0:
                    if(9628090 == fieldId) {
                        this.totalJobs =  (uint ) fieldValue; return;
                    }else
                    if(12721630 == fieldId) {
                        this.totalAppSize =  (long ) fieldValue; return;
                    }
                break;
                case 2:
                    if(9971982 == fieldId) {
                        this.entityName =  (string ) fieldValue; return;
                    }else
                    if(11829342 == fieldId) {
                        this.entityId =  (uint ) fieldValue; return;
                    }else
                    if(15690212 == fieldId) {
                        this.totalFailedFolders =  (long ) fieldValue; return;
                    }
                break;
                case 3:
                    if(12369203 == fieldId) {
                        this.totalFailedObjects =  (long ) fieldValue; return;
                    }
                break;
                case 6:
                    if(8661226 == fieldId) {
                        this.totalProtectedObjects =  (long ) fieldValue; return;
                    }
                break;
                case 9:
                    if(6959129 == fieldId) {
                        this.deleted =  (bool ) fieldValue; return;
                    }else
                    if(16683049 == fieldId) {
                        this.totalDataWritten =  (long ) fieldValue; return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// JobSummaryEntity has no map or list fields, so this method and the three instance
        /// factories below contain only empty switches. Map entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int fieldStrippedId = fieldId % 10;
            switch(  fieldStrippedId)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null, because no field here holds a list of elements; unlike
        /// getFieldValue, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int fieldStrippedId = fieldId % 10;
                
            switch(  fieldStrippedId)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Always null, because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int fieldStrippedId = fieldId % 10;
            switch(  fieldStrippedId)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            int fieldStrippedId = fieldId % 10;
            switch(  fieldStrippedId)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup over all nine property names. A misspelled or differently cased
        /// name falls through to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                 case "deleted": return 6959129;
                 case "entityName": return 9971982;
                 case "totalDataWritten": return 16683049;
                 case "totalJobs": return 9628090;
                 case "entityId": return 11829342;
                 case "totalFailedFolders": return 15690212;
                 case "totalAppSize": return 12721630;
                 case "totalProtectedObjects": return 8661226;
                 case "totalFailedObjects": return 12369203;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The primitive types match the property types: UINT for totalJobs and entityId, LONG for
        /// the counters, BOOL for deleted and STRING for entityName. The list flag is false for
        /// every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            int fieldStrippedId = fieldId % 10;
                
            switch(  fieldStrippedId)
            {
                case 0:
                    if(9628090 == fieldId) {
                        return  new Fdef( "totalJobs", PrimitiveType.UINT, 9628090, false, false);
                    }else
                    if(12721630 == fieldId) {
                        return  new Fdef( "totalAppSize", PrimitiveType.LONG, 12721630, false, false);
                    }
                break;
                case 2:
                    if(9971982 == fieldId) {
                        return  new Fdef( "entityName", PrimitiveType.STRING, 9971982, false, false);
                    }else
                    if(11829342 == fieldId) {
                        return  new Fdef( "entityId", PrimitiveType.UINT, 11829342, false, false);
                    }else
                    if(15690212 == fieldId) {
                        return  new Fdef( "totalFailedFolders", PrimitiveType.LONG, 15690212, false, false);
                    }
                break;
                case 3:
                    if(12369203 == fieldId) {
                        return  new Fdef( "totalFailedObjects", PrimitiveType.LONG, 12369203, false, false);
                    }
                break;
                case 6:
                    if(8661226 == fieldId) {
                        return  new Fdef( "totalProtectedObjects", PrimitiveType.LONG, 8661226, false, false);
                    }
                break;
                case 9:
                    if(6959129 == fieldId) {
                        return  new Fdef( "deleted", PrimitiveType.BOOL, 6959129, false, false);
                    }else
                    if(16683049 == fieldId) {
                        return  new Fdef( "totalDataWritten", PrimitiveType.LONG, 16683049, false, false);
                    }
                break;
                default: 
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the nine fields after whatever the base class supplies, in property declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> myList=base.getAllFields();
            myList.Add( new Fdef( "deleted", PrimitiveType.BOOL, 6959129, false, false));;
            myList.Add( new Fdef( "entityName", PrimitiveType.STRING, 9971982, false, false));;
            myList.Add( new Fdef( "totalDataWritten", PrimitiveType.LONG, 16683049, false, false));;
            myList.Add( new Fdef( "totalJobs", PrimitiveType.UINT, 9628090, false, false));;
            myList.Add( new Fdef( "entityId", PrimitiveType.UINT, 11829342, false, false));;
            myList.Add( new Fdef( "totalFailedFolders", PrimitiveType.LONG, 15690212, false, false));;
            myList.Add( new Fdef( "totalAppSize", PrimitiveType.LONG, 12721630, false, false));;
            myList.Add( new Fdef( "totalProtectedObjects", PrimitiveType.LONG, 8661226, false, false));;
            myList.Add( new Fdef( "totalFailedObjects", PrimitiveType.LONG, 12369203, false, false));;
            return myList;
        }

        /// <summary>
        /// Mirrors each property's annotations kind by kind. entityId and deleted return null for
        /// Column because they have none, and every field returns null for kinds it never declared,
        /// such as XmlElement. Unknown IDs go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int fieldStrippedId = fieldId % 10;
                
            switch(  fieldStrippedId)
            {
                case 0:
                    if(9628090 == fieldId) {
                        switch( attributeName)
                        {
                            // Written out by hand alongside the property annotation, so a change
                            // to the column title, mandatory flag or renderer must be made in both
                            // places.
                            case AttributeEnum.Column : return new ColumnAttribute(){name="Total Jobs",mandatory = true,rendererType = "formattedInteger"};
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(9628090);
                            default: return null;
                        }
                    }else
                    if(12721630 == fieldId) {
                        switch( attributeName)
                        {
                            case AttributeEnum.Column : return new ColumnAttribute(){name="Size of Application",rendererType = "capacity"};
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(12721630);
                            default: return null;
                        }
                    }
                break;
                case 2:
                    if(9971982 == fieldId) {
                        switch( attributeName)
                        {
                            case AttributeEnum.Column : return new ColumnAttribute(){name="",mandatory = true};
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(9971982);
                            default: return null;
                        }
                    }else
                    if(11829342 == fieldId) {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(11829342);
                            default: return null;
                        }
                    }else
                    if(15690212 == fieldId) {
                        switch( attributeName)
                        {
                            case AttributeEnum.Column : return new ColumnAttribute(){name="Failed Folders",rendererType = "formattedInteger"};
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(15690212);
                            default: return null;
                        }
                    }
                break;
                case 3:
                    if(12369203 == fieldId) {
                        switch( attributeName)
                        {
                            case AttributeEnum.Column : return new ColumnAttribute(){name="",rendererType = "formattedInteger"};
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(12369203);
                            default: return null;
                        }
                    }
                break;
                case 6:
                    if(8661226 == fieldId) {
                        switch( attributeName)
                        {
                            case AttributeEnum.Column : return new ColumnAttribute(){name="",rendererType = "formattedInteger"};
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(8661226);
                            default: return null;
                        }
                    }
                break;
                case 9:
                    if(6959129 == fieldId) {
                        switch( attributeName)
                        {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(6959129);
                            default: return null;
                        }
                    }else
                    if(16683049 == fieldId) {
                        switch( attributeName)
                        {
                            case AttributeEnum.Column : return new ColumnAttribute(){name="Media Size",rendererType = "capacity"};
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(16683049);
                            default: return null;
                        }
                    }
                break;
                default: 
                    return base.getFieldAttribute(fieldId,  attributeName);
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

                
        /// <summary>
        /// Returns null for any kind not listed, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1938699916);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobSummaryEntity"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
   }
    /// <summary>
    /// Wraps a list of JobSummaryEntity items under the XML root WebReport_JobSummaryEntities. Its
    /// only field ID, 11814849, ends in 9, so each ID lookup checks remainder 9 before comparing
    /// the full ID.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1943704618)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobSummaryEntities", Namespace="", IsNullable=false)]
    public class JobSummaryEntities : ProcessingInfoBase {
        /// <summary>
        /// Written as repeated unqualified entities elements. Assigning the list, null included,
        /// marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities",
        Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.JobSummaryEntity")]
		[ProtoMember(11814849)]
        public List<JobSummaryEntity> entities 
		{
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }



        private List<JobSummaryEntity> entitiesField;
        private bool entitiesFieldSpecified;
        public override Cdef getClassDef(){
            return new Cdef("JobSummaryEntities", "WebReportMsg", 1943704618);
        }

        /// <summary>
        /// For 11814849 it returns the stored list and its flag. Every other ID, including other
        /// IDs ending in 9, goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int fieldStrippedId = fieldId % 10;
                
            switch(  fieldStrippedId)
            {
                case 9:
                    if(11814849 == fieldId) {
                    // The empty list is handed out but not stored, so entities stays null. The
                    // method returns false even if null was assigned explicitly and isentitiesSet
                    // is true.
                    if( null == entities)
                    {
                        fieldValue = new List<JobSummaryEntity>();
                        return false;
                    }
                    
                        // Returns the live list, so a caller adding entities to it changes this
                        // message.
                        fieldValue = this.entities; 
                        return isentitiesSet;
                    }
                break;
                default: 
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to List&lt;JobSummaryEntity&gt;. A null value is stored as null yet still marks
        /// the field as set, and a value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int fieldStrippedId = fieldId % 10;
                
            switch(  fieldStrippedId)
            {
                case 9:
                    if(11814849 == fieldId) {
                        this.entities =  (List<JobSummaryEntity> ) fieldValue; return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int fieldStrippedId = fieldId % 10;
            switch(  fieldStrippedId)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new JobSummaryEntity for each element to be read into entities. Other IDs
        /// yield null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int fieldStrippedId = fieldId % 10;
                
            switch(  fieldStrippedId)
            {
                case 9:
                    if(11814849 == fieldId) {
                        return new JobSummaryEntity();
                    }
                break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Always null, because the class has no map fields; the same holds for
        /// getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int fieldStrippedId = fieldId % 10;
            switch(  fieldStrippedId)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            int fieldStrippedId = fieldId % 10;
            switch(  fieldStrippedId)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Only entities is known here; every other name, compared case-sensitively, goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
                 case "entities": return 11814849;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// entities is typed MESSAGE with the list flag true, in the same form as jobs in
        /// EntityJobs.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            int fieldStrippedId = fieldId % 10;
                
            switch(  fieldStrippedId)
            {
                case 9:
                    if(11814849 == fieldId) {
                        return  new Fdef( "entities", PrimitiveType.MESSAGE, 11814849, true, false);
                    }
                break;
                default: 
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by entities.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> myList=base.getAllFields();
            myList.Add( new Fdef( "entities", PrimitiveType.MESSAGE, 11814849, true, false));;
            return myList;
        }

        /// <summary>
        /// For entities it returns new List, ProtoMember or XmlElement attributes, and null for
        /// other kinds such as XmlAttribute. Unknown IDs go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int fieldStrippedId = fieldId % 10;
                
            switch(  fieldStrippedId)
            {
                case 9:
                    if(11814849 == fieldId) {
                        switch( attributeName)
                        {
                            case AttributeEnum.List : return new ListAttribute( "WebReportMsg.JobSummaryEntity");
                            case AttributeEnum.ProtoMember : return new ProtoMember(11814849);
                            case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                break;
                default: 
                    return base.getFieldAttribute(fieldId,  attributeName);
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

                
        /// <summary>
        /// Returns null for kinds not listed, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1943704618);
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobSummaryEntities"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
   }
}
