/*
 * Tests each message family by building its main message through field ids with Make, checking set
 * state with Get and IsSet, and sending it through XML with Sent. Sent writes the message, checks
 * the root element and returns a newly read object. Checks made after Sent run on that copy, so
 * they prove a field survived XML, while checks before it prove the by-id calls. Nested Make calls
 * build messages inside messages and lists of them, so one assertion can reach several levels
 * deep, such as a cell count inside a row inside a table inside a section.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;
using XmlManagedMsg;

namespace WebReportMsg.Tests
{
    /// <summary>
    /// One test a job: the family's main message built by field id with nested data, read back by
    /// id with its set flags, and sent through XML.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Asserts a positive id before setting, because the base class maps an unknown name to -1
        /// and ignores setFieldValue, so a misspelt name fails here rather than leaving the field
        /// silently unset.
        /// </summary>
        static void Set(ProcessingInfoBase msg, string name, object value)
        {
            int id = msg.getNameToFieldId(name);
            Assert.True(id > 0, name + " has no id");
            msg.setFieldValue(id, value);
        }

        /// <summary>
        /// Asserts that the field reads as set, so each Get doubles as a set check. It returns the
        /// boxed value, so the expected literal must have the field's exact type: Get(contract,
        /// "status") equals 1U, while a plain 1 would not be equal.
        /// </summary>
        static object Get(ProcessingInfoBase msg, string name)
        {
            object value = null;
            Assert.True(msg.getFieldValue(msg.getNameToFieldId(name), ref value), name + " reads as unset");
            return value;
        }

        /// <summary>
        /// Gives the set flag without asserting, for checks that a field was never set.
        /// </summary>
        static bool IsSet(ProcessingInfoBase msg, string name)
        {
            object value = null;
            return msg.getFieldValue(msg.getNameToFieldId(name), ref value);
        }

        /// <summary>
        /// Sets the fields in the order given, so a call with no pairs gives a message with every
        /// field unset.
        /// </summary>
        static T Make<T>(params (string name, object value)[] fields) where T : ProcessingInfoBase, new()
        {
            var msg = new T();
            foreach (var (name, value) in fields)
                Set(msg, name, value);
            return msg;
        }

        /// <summary>
        /// The root element must be WebReport_ followed by the class name, which matches each
        /// class's XmlRoot name, such as WebReport_TileInfo.
        /// </summary>
        static T Sent<T>(T msg)
        {
            string xml = Xml.Write(msg);
            Assert.Contains("<WebReport_" + typeof(T).Name, xml);
            return Xml.Read<T>(xml);
        }

        /// <summary>
        /// ReportEdit is nested with a two-tag list. entityType is never set and must read as
        /// unset.
        /// </summary>
        [Fact]
        public void ReportEditingAndTags()
        {
            var edit = Make<ReportEdit>(("reportName", "Backup jobs"), ("id", 12),
                ("tagList", new List<Tag> { new Tag(), new Tag() }));
            var req = Make<TagViewEditReq>(("reportEdit", edit), ("tag", new Tag()), ("userId", 5));
            Assert.False(IsSet(req, "entityType"));
            // A by-id read returns the very object that was stored.
            Assert.Same(edit, Get(req, "reportEdit"));

            var back = Sent(req);
            Assert.Equal(5, Get(back, "userId"));
            Assert.Equal("Backup jobs", back.reportEdit.reportName);
            Assert.Equal(2, back.reportEdit.tagList.Count);
            Assert.NotNull(back.tag);

            // The second association sets only tagName, and the names come back in list order.
            var resp = Sent(Make<TagViewEditResp>(("tagInfoList", new List<ReportTagAssoc> {
                Make<ReportTagAssoc>(("tagName", "gold"), ("reportId", 12)), Make<ReportTagAssoc>(("tagName", "silver")) })));
            Assert.Equal(new[] { "gold", "silver" }, resp.tagInfoList.Select(t => t.tagName));
        }

        /// <summary>
        /// localeId is set to 0, yet islocaleIdSet is true, so setting a field marks it set
        /// whatever its value.
        /// </summary>
        [Fact]
        public void DashboardTiles()
        {
            var filters = Make<TileFilters>(("tileId", new List<int> { 3, 4 }),
                ("status", new List<TileSeverity> { TileSeverity.None, TileSeverity.None }));
            var req = Make<GetTilesReq>(("inclusion", filters), ("userId", 9), ("localeId", 0));
            Assert.True(req.islocaleIdSet);
            Assert.False(IsSet(req, "exclusion"));

            var back = Sent(req);
            Assert.Equal(new[] { 3, 4 }, back.inclusion.tileId);
            Assert.Equal(2, back.inclusion.status.Count);
            Assert.Equal(9, Get(back, "userId"));

            // critical holds 2, and Get compares it with an int literal.
            var resp = Sent(Make<GetTilesResp>(("tiles", new List<TileInfo> { new TileInfo(), new TileInfo() }), ("critical", 2)));
            Assert.Equal(2, resp.tiles.Count);
            Assert.Equal(2, Get(resp, "critical"));
        }

        /// <summary>
        /// The first server carries a client and the second does not, which checks per-item fields
        /// and list order after XML.
        /// </summary>
        [Fact]
        public void SearchServers()
        {
            var resp = Make<GetSearchServerInfoResp>(("searchServer", new List<SearchServerInfo> {
                Make<SearchServerInfo>(("isSelected", true), ("client", new CvEntitiesMsg.ClientEntity())),
                Make<SearchServerInfo>(("isSelected", false)) }));
            Assert.False(IsSet(resp, "msg"));

            var back = Sent(resp);
            Assert.Equal(new[] { true, false }, back.searchServer.Select(s => s.isSelected));
            Assert.NotNull(back.searchServer[0].client);
            // A lone bool field survives a round trip on its own.
            Assert.True(Sent(Make<GetSearchServerInfoReq>(("includeAll", true))).includeAll);
        }

        /// <summary>
        /// One BillRow object is used as tableHeaders and twice in tableData. The XML writes it
        /// once per use, so the read-back tableData[1] still has two cells.
        /// </summary>
        [Fact]
        public void Billing()
        {
            var row = Make<BillRow>(("cellValue", new List<TableCell> { new TableCell(), new TableCell() }));
            var table = Make<BillTable>(("title", "Usage"), ("tableHeaders", row), ("tableData", new List<BillRow> { row, row }));
            var resp = Make<BillingResp>(("header", new BillHeader()), ("quarterAmountDue", "120.00"),
                ("billSections", new List<BillSections> {
                    Make<BillSections>(("sectionTitle", "Q1"), ("detailTables", new List<BillTable> { table })),
                    Make<BillSections>(("sectionTitle", "Q2")) }));
            // header is set but header2 is not, so each of the three headers keeps its own flag.
            Assert.False(IsSet(resp, "header2"));

            var back = Sent(resp);
            // quarterAmountDue is a string, so "120.00" comes back as the same text.
            Assert.Equal("120.00", Get(back, "quarterAmountDue"));
            Assert.Equal(new[] { "Q1", "Q2" }, back.billSections.Select(s => s.sectionTitle));
            Assert.Equal(2, back.billSections[0].detailTables[0].tableData[1].cellValue.Count);
            Assert.NotNull(back.header);

            // status is a uint here, so both the set value and the expected value are 1U.
            var contract = Sent(Make<Contract>(("contractName", "Gold"), ("status", 1U),
                ("billingGroup", new List<BillingGroupItem> { new BillingGroupItem(), new BillingGroupItem() })));
            Assert.Equal(2, contract.billingGroup.Count);
            Assert.Equal(1U, Get(contract, "status"));
            // Float percentages 5 and 10 come back in tier order.
            var discount = Sent(Make<VolumeDiscount>(("discountTier", new List<DiscountTierItem> {
                Make<DiscountTierItem>(("discountPercentage", 5f)), Make<DiscountTierItem>(("discountPercentage", 10f)) })));
            Assert.Equal(new[] { 5f, 10f }, discount.discountTier.Select(d => d.discountPercentage));
        }

        /// <summary>
        /// One status list is shared by info and app, and app is added twice to appType. The
        /// read-back status[1] has numTotal 8 because the second status set only that field.
        /// </summary>
        [Fact]
        public void Coverage()
        {
            var status = new List<CoverageStatus> { Make<CoverageStatus>(("numFailed", 1U)), Make<CoverageStatus>(("numTotal", 8U)) };
            var group = Make<CoverageGroupInfo>(("groupInfo", new ClientGroup()),
                ("client", new List<CoverageClientInfo> { new CoverageClientInfo(), new CoverageClientInfo() }));
            var app = Make<CoverageIDAInfo>(("appTypeName", "File System"), ("status", status),
                ("client", new List<CoverageClientForIDAInfo> { new CoverageClientForIDAInfo(), new CoverageClientForIDAInfo() }));
            var info = Make<CoverageCCInfo>(("ccInfo", new CommCell()), ("status", status),
                ("group", new List<CoverageGroupInfo> { group }), ("appType", new List<CoverageIDAInfo> { app, app }));
            // info's own client list is never set; only the nested group's list is.
            Assert.False(IsSet(info, "client"));

            var back = Sent(info);
            Assert.NotNull(back.ccInfo);
            Assert.Equal(8U, back.status[1].numTotal);
            Assert.Equal(2, back.group[0].client.Count);
            Assert.NotNull(back.group[0].groupInfo);
            Assert.Equal("File System", back.appType[1].appTypeName);
            Assert.Equal(2, back.appType[0].client.Count);
        }

        /// <summary>
        /// The first entity sets snapSizeMB and the second sets snapCount, so the set flags are per
        /// object.
        /// </summary>
        [Fact]
        public void StorageSummaries()
        {
            var copies = Make<CopySummaryEntities>(("entities", new List<CopySummaryEntity> {
                Make<CopySummaryEntity>(("copyName", "Primary"), ("snapSizeMB", 2048L), ("copyId", 1U)),
                Make<CopySummaryEntity>(("copyName", "Aux"), ("snapCount", 3L)) }));
            // Get returns object, so the list is cast before indexing and the element is cast
            // again.
            var first = (CopySummaryEntity)((List<CopySummaryEntity>)Get(copies, "entities"))[0];
            Assert.Equal(2048L, Get(first, "snapSizeMB"));
            Assert.False(IsSet(first, "snapCount"));

            // After XML the second entity keeps snapCount 3, set as a long.
            var back = Sent(copies);
            Assert.Equal(new[] { "Primary", "Aux" }, back.entities.Select(e => e.copyName));
            Assert.Equal(3L, back.entities[1].snapCount);

            var policy = Sent(Make<DedupPolicyEntity>(("policyName", "Dedup"),
                ("copyEntities", new List<DedupCopyEntity> { new DedupCopyEntity(), new DedupCopyEntity() })));
            Assert.Equal(2, policy.copyEntities.Count);
            var matrix = Sent(Make<StorageSummaryMatrix>(("matrix", new List<StorageSummaryEntity> { new StorageSummaryEntity(), new StorageSummaryEntity() })));
            Assert.Equal(2, matrix.matrix.Count);
            var snaps = Sent(Make<SnapDetailList>(("totalSnaps", 2U), ("snapDetails", new List<SnapDetailItem> { new SnapDetailItem(), new SnapDetailItem() })));
            Assert.Equal(2, snaps.snapDetails.Count);
        }

        /// <summary>
        /// A summary list is nested inside a detail view, and the stored object reads back by id
        /// unchanged.
        /// </summary>
        [Fact]
        public void JobAndFileReports()
        {
            var jobs = Make<JobSummaryEntities>(("entities", new List<JobSummaryEntity> {
                Make<JobSummaryEntity>(("entityName", "client1"), ("totalJobs", 4U)),
                Make<JobSummaryEntity>(("entityName", "client2"), ("deleted", true)) }));
            var view = Make<JobDetailView>(("aggregate", jobs));
            Assert.Same(jobs, Get(view, "aggregate"));

            var back = Sent(view);
            Assert.Equal(new[] { "client1", "client2" }, back.aggregate.entities.Select(e => e.entityName));
            // Get also works on an element reached through the read-back copy's typed fields.
            Assert.Equal(4U, Get(back.aggregate.entities[0], "totalJobs"));

            var entityJobs = Sent(Make<EntityJobs>(("jobs", new List<JobDetailItem> { new JobDetailItem(), new JobDetailItem() })));
            Assert.Equal(2, entityJobs.jobs.Count);
            var set = Sent(Make<JobReportFilterSet>(("filters", new List<JobReportFilter> {
                Make<JobReportFilter>(("entityName", "a"), ("entityType", EntityType.None)), Make<JobReportFilter>(("entityName", "b")) })));
            Assert.Equal(new[] { "a", "b" }, set.filters.Select(f => f.entityName));
            // The second FileSummaryEntity is empty, so only the first has totalAppSize 10.
            var files = Sent(Make<FileDetailView>(("aggregate", Make<FileSummaryEntities>(("entities",
                new List<FileSummaryEntity> { Make<FileSummaryEntity>(("totalAppSize", 10L)), new FileSummaryEntity() })))));
            Assert.Equal(10L, files.aggregate.entities[0].totalAppSize);
        }

        /// <summary>
        /// Field names here start in upper case (Server, Client, ReportError), and the lookups use
        /// them exactly as written.
        /// </summary>
        [Fact]
        public void ReportLayoutNodes()
        {
            var server = Make<ReportFilterServerNode>(("serverName", "cs1"), ("commCellId", 2),
                ("Client", new List<ReportFilterClientNode> { new ReportFilterClientNode(), new ReportFilterClientNode() }),
                ("ClientGroup", new List<ReportFilterClientGroupNode> { new ReportFilterClientGroupNode() }));
            var resp = Make<ReportFilterClientsResp>(("Server", server), ("ReportError", new ReportErrorNode()), ("sessionId", 7U));
            // userId is never set on the response.
            Assert.False(IsSet(resp, "userId"));

            var back = Sent(resp);
            Assert.Equal("cs1", back.Server.serverName);
            Assert.Equal(2, back.Server.Client.Count);
            Assert.NotNull(back.ReportError);
            Assert.Equal(7U, Get(back, "sessionId"));

            // Three nested nodes are built in one call, two of them with two-item lists and one
            // with a number.
            var filters = Sent(Make<WebReportFilters>(
                ("TreeSelections", Make<ReportFilterTreeSelectionsNode>(("Items", new List<ReportFilterItemsNode> { new ReportFilterItemsNode(), new ReportFilterItemsNode() }))),
                ("Parameters", Make<ReportParametersNode>(("PC_Cell", new List<ReportParameterCellNode> { new ReportParameterCellNode(), new ReportParameterCellNode() }))),
                ("TopN", Make<ReportTopNClauseNode>(("number", 10)))));
            Assert.Equal(2, filters.TreeSelections.Items.Count);
            Assert.Equal(2, filters.Parameters.PC_Cell.Count);
            Assert.Equal(10, filters.TopN.number);
        }

        /// <summary>
        /// Two selections set different fields (client name and id, group name) and keep them after
        /// XML.
        /// </summary>
        [Fact]
        public void EntitySelectionTimeRangeAndAlerts()
        {
            var tree = Make<SelectionTree>(("entity", new List<EntitySelection> {
                Make<EntitySelection>(("clientName", "client1"), ("clientId", 3U)),
                Make<EntitySelection>(("clientGroupName", "servers")) }));
            var selection = Make<ClientSelection>(("tree", tree));
            Assert.Same(tree, Get(selection, "tree"));

            var back = Sent(selection);
            Assert.Equal("client1", back.tree.entity[0].clientName);
            Assert.Equal("servers", back.tree.entity[1].clientGroupName);

            // Only startTime is set, so endTime must read as unset while the long startTime
            // survives XML.
            var range = Make<TimeRange>(("startTime", 1700000000L));
            Assert.False(IsSet(range, "endTime"));
            Assert.Equal(1700000000L, Get(Sent(range), "startTime"));
            Assert.Equal("x > 1", Sent(Make<AlertCriteria>(("criteriaValue", "x > 1"))).criteriaValue);
        }

        /// <summary>
        /// The first contact sets primaryContact and the second sets a UserEntity name. The first
        /// feedback item holds the contacts, the second only sendNow.
        /// </summary>
        [Fact]
        public void CustomersContactsAndFeedback()
        {
            var contacts = new List<CustomerContact> {
                Make<CustomerContact>(("email", "a@example.com"), ("primaryContact", true)),
                Make<CustomerContact>(("email", "b@example.com"), ("name", new CvEntitiesMsg.UserEntity())) };
            var req = Make<ProfileFeedbackReq>(("feedbackInfoList", new List<ProfileFeedbackInfo> {
                Make<ProfileFeedbackInfo>(("contacts", contacts), ("quarterly", true)),
                Make<ProfileFeedbackInfo>(("sendNow", true)) }));

            var back = Sent(req);
            Assert.Equal(2, back.feedbackInfoList.Count);
            Assert.Equal(new[] { "a@example.com", "b@example.com" }, back.feedbackInfoList[0].contacts.Select(c => c.email));
            // Get gives a boxed bool, cast before Assert.True.
            Assert.True((bool)Get(back.feedbackInfoList[1], "sendNow"));

            var usersReq = Make<GetCustomerUserGroupsInfoReq>(("user", new CvEntitiesMsg.UserEntity()));
            // usersType is never set, yet the read-back copy holds All, the enum's zero member.
            Assert.False(IsSet(usersReq, "usersType"));
            Assert.Equal(CustomerUsersInfoType.All, Sent(usersReq).usersType);
            var mail = Sent(Make<StatusMail>(("emailTo", "ops@example.com"),
                ("customers", new List<CvEntitiesMsg.ClientGroupEntity> { new CvEntitiesMsg.ClientGroupEntity(), new CvEntitiesMsg.ClientGroupEntity() })));
            Assert.Equal(2, mail.customers.Count);
        }

        /// <summary>
        /// The first service carries an IdName and the second only an order, so the orders read
        /// back as 1 and 2.
        /// </summary>
        [Fact]
        public void CloudSurveyMetricsAndGrowth()
        {
            var config = Make<CloudSurveyConfig>(("smtpServer", "mail.local"), ("availableServices", new List<Service> {
                Make<Service>(("service", new IdName()), ("order", 1)), Make<Service>(("order", 2)) }));
            var resp = Make<CloudSurveyConfigResp>(("config", config));

            var back = Sent(resp);
            Assert.Equal("mail.local", back.config.smtpServer);
            Assert.Equal(new[] { 1, 2 }, back.config.availableServices.Select(s => s.order));
            Assert.NotNull(back.config.availableServices[0].service);

            // date is a ulong and is compared with the same ulong literal after XML; the three
            // nested parts carry no fields.
            var growth = Sent(Make<CommCellGrowthItem>(("date", 20260101UL), ("jobs", new CommCellGrowthJobs()),
                ("mediaMgmt", new CommCellGrowthMediaMgmt()), ("configuration", new CommCellGrowthConfiguration())));
            Assert.Equal(20260101UL, Get(growth, "date"));
            Assert.NotNull(growth.mediaMgmt);
            // The JSON-like Content text "{}" comes back unchanged.
            Assert.Equal("{}", Sent(Make<CVMetricMessage>(("Content", "{}"), ("Type", CVMetricMessageType.None))).Content);
        }

        /// <summary>
        /// minCommCellVersion is set and maxCommCellVersion is not. Of the two inputs only the
        /// first sets required.
        /// </summary>
        [Fact]
        public void StoreDocumentsAndOutcomes()
        {
            var doc = Make<DocumentReportConfiguration>(("name", "Health"), ("type", DocumentReportType.None),
                ("minCommCellVersion", new AppMsg.CommCellVersionInfo()),
                ("expectedInputs", new List<Input> { Make<Input>(("name", "client"), ("required", true)), Make<Input>(("name", "days")) }));
            Assert.False(IsSet(doc, "maxCommCellVersion"));

            var back = Sent(doc);
            Assert.Equal("Health", Get(back, "name"));
            Assert.Equal(new[] { "client", "days" }, back.expectedInputs.Select(i => i.name));
            Assert.True(back.expectedInputs[0].required);
            Assert.NotNull(back.minCommCellVersion);

            // reqId, an enum state and a CVDate are checked after XML.
            var store = Sent(Make<CommunityStoreRequest>(("reqId", "r1"), ("state", StoreRequestState.None), ("createdTime", new CvEntitiesMsg.CVDate())));
            Assert.Equal("r1", store.reqId);
            Assert.NotNull(store.createdTime);
            Assert.Equal(2, Sent(Make<StoreConfig>(("miscProps", new List<CvEntitiesMsg.NameValue> { new CvEntitiesMsg.NameValue(), new CvEntitiesMsg.NameValue() }))).miscProps.Count);
            // Setting style to the zero member still raises isstyleSet, with no XML round trip.
            Assert.True(Make<OutcomeProp>(("style", OutcomeStyle.None)).isstyleSet);
        }
    }
}
