/*
 * Round-trips objects of the generated message classes through XmlSerializer. Each test builds an
 * object graph, turns it into an XElement with Write, checks element names, namespaces and text
 * with LINQ to XML, then reads the same tree back with Read and compares fields. Write and Read
 * are stateless helpers used by every test, and the read-only namespaces G and B are the only
 * shared state. The cases exercise Specified flags on optional value types, parallel
 * Items/ItemsElementName choice arrays, XmlText wrapper classes, inherited members and a derived
 * object written through its base type.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using com.galdatec;
using NotificationSendMsgGenerator.EmpInq;
using NotificationSendMsgGenerator.FinProdInq;
using NotificationSendMsgGenerator.FuncAccessList;
using NotificationSendMsgGenerator.FuncGrpInq;
using NotificationSendMsgGenerator.FundActivitiesInq;
using NotificationSendMsgGenerator.PymtShceduleProcess;
using NotificationSendMsgGenerator.WebReference;
using Xunit;

namespace NotificationSendMsgGenerator.Tests
{
    // One round trip for each family of messages: build, write, check the XML, read back.
    public class MessageFamilyTests
    {
        /// <summary>
        /// Each lookup must name the exact namespace of its element. XElement.Element returns null
        /// on a mismatch, so a wrong G or B surfaces as a NullReferenceException on .Value rather
        /// than as a failed equality.
        /// </summary>
        internal static readonly XNamespace G = "http://www.galdatec.com";
        internal static readonly XNamespace B = "http://www.bank.example";

        /// <summary>
        /// The serializer is built from the static type T, not the runtime type. Passing a derived
        /// object as its base, as the last test does, therefore yields the base's root element plus
        /// an xsi:type attribute. The text is reparsed from a StringWriter, so assertions see the
        /// serialized XML itself, and XElement.Parse leaves out the XML declaration.
        /// </summary>
        internal static XElement Write<T>(T message)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, message);
            return XElement.Parse(writer.ToString());
        }

        /// <summary>
        /// CreateReader feeds the tree straight to the serializer. Deserialize throws
        /// InvalidOperationException when the root element's name or namespace does not match what
        /// T expects, so every Read also checks the root.
        /// </summary>
        internal static T Read<T>(XElement xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(xml.CreateReader());
        }

        [Fact]
        public void CreditReportInquiryAndResponse()
        {
            var request = new CreditRptRqMsg_Type
            {
                Inq = new[] { new Inq_Type { InqRef = "INQ-7", ConsumerInfo = new[] { new ConsumerInfo_Type
                {
                    // Gender is an enum, so unless GenderSpecified is true the serializer leaves
                    // the element out and the Gender assertion below fails on a null element.
                    Gender = Gender_Type.F,
                    GenderSpecified = true,
                    NameDtls = new NameDtls_Type { FirstName = "Sara", FamilyName = "Alharbi" },
                    AddrDtls = new[] { new SimahAddrDtls_Type
                    {
                        // Items and ItemsElementName are parallel arrays of equal length: the enum
                        // at index i names the element written for Items[i]. Here the first string
                        // becomes AddrField1En and the second becomes StateCityEn, in that order.
                        Items = new[] { "12 King Fahd Rd", "Riyadh" },
                        ItemsElementName = new[] { ItemsChoiceType.AddrField1En, ItemsChoiceType.StateCityEn },
                    } },
                } } } },
            };

            var xml = Write(request);
            Assert.Equal(G + "RqMsg", xml.Name);
            var consumer = xml.Element(G + "Inq").Element(G + "ConsumerInfo");
            // Namespaces change by level: ConsumerInfo is in G, its Gender, NameDtls and AddrDtls
            // children are in B, and FirstName and the address fields inside those go back to G.
            Assert.Equal("F", consumer.Element(B + "Gender").Value);
            Assert.Equal("Sara", consumer.Element(B + "NameDtls").Element(G + "FirstName").Value);
            var address = consumer.Element(B + "AddrDtls");
            Assert.Equal("12 King Fahd Rd", address.Element(G + "AddrField1En").Value);
            Assert.Equal("Riyadh", address.Element(G + "StateCityEn").Value);

            var read = Read<CreditRptRqMsg_Type>(xml).Inq[0].ConsumerInfo[0];
            Assert.Equal(Gender_Type.F, read.Gender);
            Assert.Equal("Alharbi", read.NameDtls.FamilyName);
            // Reading restores the choice array in document order, and that order is what keeps
            // each string paired with its element name.
            Assert.Equal(new[] { ItemsChoiceType.AddrField1En, ItemsChoiceType.StateCityEn }, read.AddrDtls[0].ItemsElementName);
            Assert.Equal(new[] { "12 King Fahd Rd", "Riyadh" }, read.AddrDtls[0].Items);

            // This Items is an object[] with no choice array, and each entry's runtime type gives
            // its element name: Items, Err, RsRpt and Parser, as checked below. The nested
            // Items_Type carries its own mixed object array.
            var response = new CreditRptRsMsg_Type
            {
                Items = new object[]
                {
                    new Items_Type { InqRef = "INQ-7", Items = new object[]
                    {
                        new Err_Type { ErrCode = "E12", ErrDesc = "Partial match" },
                        new RsRpt_Type { InqScoreDtls = new InqScoreDtls_Type { InqScore = "712" } },
                    } },
                    new Parser_Type { StatusCode = "0", Desc = "Parsed" },
                },
            };

            xml = Write(response);
            Assert.Equal(G + "RsMsg", xml.Name);
            var items = xml.Element(G + "Items");
            Assert.Equal("E12", items.Element(G + "Err").Element(G + "ErrCode").Value);
            Assert.Equal("712", items.Element(G + "RsRpt").Element(G + "InqScoreDtls").Element(G + "InqScore").Value);
            Assert.Equal("Parsed", xml.Element(G + "Parser").Element(G + "Desc").Value);

            var readItems = Read<CreditRptRsMsg_Type>(xml).Items;
            // Assert.IsType both checks the runtime type of the read-back entry and returns it
            // cast, so its typed members can be read in one step. Entries come back in the order
            // they were written.
            var readInner = Assert.IsType<Items_Type>(readItems[0]).Items;
            Assert.Equal("Partial match", Assert.IsType<Err_Type>(readInner[0]).ErrDesc);
            Assert.Equal("712", Assert.IsType<RsRpt_Type>(readInner[1]).InqScoreDtls.InqScore);
            Assert.Equal("0", Assert.IsType<Parser_Type>(readItems[1]).StatusCode);
        }

        [Fact]
        public void SadadBillPayment()
        {
            // POI_Type declares no members, so OfficialId and OfficialIdType come from its base
            // ProxyCustId_Type. OfficialIdType and AccessChan are enums and need their Specified
            // flags set to be written.
            var advice = new PmtAdviceRq_Type
            {
                ProxyPOI = new POI_Type { OfficialId = "1012345678", OfficialIdType = OfficialIdType_Type.Iqama, OfficialIdTypeSpecified = true },
                PmtRec = new PmtRec_Type { PmtInfo = new PmtInfo_Type
                {
                    Amt = 250.50m,
                    AccessChan = AccessChan_Type.Internet,
                    AccessChanSpecified = true,
                    InputList = new[] { new InputInfo_Type { INTTagName = "MeterNum", INTTagValue = "88120" } },
                } },
            };

            var xml = Write(advice);
            Assert.Equal(G + "PmtAdviceRq", xml.Name);
            Assert.Equal("Iqama", xml.Element(G + "ProxyPOI").Element(G + "OfficialIdType").Value);
            var info = xml.Element(G + "PmtRec").Element(G + "PmtInfo");
            // Amt is a decimal, which keeps its scale, so 250.50m is written as 250.50 rather than
            // 250.5; this string comparison depends on that trailing zero.
            Assert.Equal("250.50", info.Element(G + "Amt").Value);
            Assert.Equal("Internet", info.Element(G + "AccessChan").Value);
            Assert.Equal("88120", info.Element(G + "InputList").Element(G + "InputInfo").Element(G + "INTTagValue").Value);

            var read = Read<PmtAdviceRq_Type>(xml);
            Assert.Equal("1012345678", read.ProxyPOI.OfficialId);
            Assert.Equal(OfficialIdType_Type.Iqama, read.ProxyPOI.OfficialIdType);
            Assert.Equal(250.50m, read.PmtRec.PmtInfo.Amt);
            Assert.Equal(AccessChan_Type.Internet, read.PmtRec.PmtInfo.AccessChan);
            Assert.Equal("MeterNum", read.PmtRec.PmtInfo.InputList[0].INTTagName);

            // SADADStatus_Type is an empty subclass of StatusCodeInfo_Type, so StatusCode is an
            // inherited member.
            xml = Write(new PmtAdviceRs_Type { PmtRecAdviceStatus = new PmtRecAdviceStatus_Type { Status = new SADADStatus_Type { StatusCode = "PmtNew" } } });
            Assert.Equal("PmtNew", xml.Element(G + "PmtRecAdviceStatus").Element(G + "Status").Element(G + "StatusCode").Value);
            Assert.Equal("PmtNew", Read<PmtAdviceRs_Type>(xml).PmtRecAdviceStatus.Status.StatusCode);

            // One object array holds three kinds of value: a string, a boxed Flg_Type and a
            // BillProf_Type, each named by the ItemsChoiceType1 entry at the same index. The enum
            // is written by member name, so Y appears as text.
            var bill = new BillRec_Type
            {
                Items = new object[] { "BillNew", Flg_Type.Y, new BillProf_Type { BillerId = "051", BillingAcct = "99887766" } },
                ItemsElementName = new[] { ItemsChoiceType1.BillStatusCode, ItemsChoiceType1.ExactPmtRq, ItemsChoiceType1.BillProf },
            };

            xml = Write(bill);
            // BillRec and every child checked here are in namespace B, unlike the G-rooted
            // messages above.
            Assert.Equal(B + "BillRec", xml.Name);
            Assert.Equal("BillNew", xml.Element(B + "BillStatusCode").Value);
            Assert.Equal("Y", xml.Element(B + "ExactPmtRq").Value);
            Assert.Equal("99887766", xml.Element(B + "BillProf").Element(B + "BillingAcct").Value);

            var readBill = Read<BillRec_Type>(xml);
            // Comparing the whole choice array checks that both the names and their order
            // survived. Items[1] reads back as a boxed Flg_Type, which equals Flg_Type.Y.
            Assert.Equal(bill.ItemsElementName, readBill.ItemsElementName);
            Assert.Equal("BillNew", readBill.Items[0]);
            Assert.Equal(Flg_Type.Y, readBill.Items[1]);
            Assert.Equal("051", Assert.IsType<BillProf_Type>(readBill.Items[2]).BillerId);
        }

        [Fact]
        public void DebitCardManagement()
        {
            var bills = new BillsList_Type { BillsInfo = new[] { new BillsInfo_Type
            {
                AcctId = new AcctId_Type { AcctNum = "0108000123456" },
                Vouch = new Vouch_Type { VouchNum = "V-3391" },
            } } };

            var xml = Write(bills);
            var billsInfo = xml.Element(G + "BillsInfo");
            Assert.Equal("0108000123456", billsInfo.Element(G + "AcctId").Element(G + "AcctNum").Value);
            Assert.Equal("V-3391", billsInfo.Element(G + "Vouch").Element(G + "VouchNum").Value);
            var readBills = Read<BillsList_Type>(xml).BillsInfo[0];
            Assert.Equal("0108000123456", readBills.AcctId.AcctNum);
            Assert.Equal("V-3391", readBills.Vouch.VouchNum);

            // Item holds a single value, and ItemElementName chooses its element name. With
            // CardPINDeliveryBranchId chosen, only that element is written, and the Null check
            // confirms the CardPIN alternative is absent.
            xml = Write(new CardReissueReplace_Type { CardNum = "4000111122223333", Item = "045", ItemElementName = ItemChoiceType1.CardPINDeliveryBranchId });
            Assert.Equal("045", xml.Element(G + "CardPINDeliveryBranchId").Value);
            Assert.Null(xml.Element(G + "CardPIN"));
            var readCard = Read<CardReissueReplace_Type>(xml);
            Assert.Equal(ItemChoiceType1.CardPINDeliveryBranchId, readCard.ItemElementName);
            Assert.Equal("045", readCard.Item);

            // The root element is CardTrnInfo rather than the class name. Setting
            // TrnApprovalFlgSpecified makes N appear, and reading sets the flag back to true
            // because the element was present.
            xml = Write(new CardTrnRec_Type { TrnRefNum = "CT-1", TrnApprovalFlg = Flg_Type.N, TrnApprovalFlgSpecified = true });
            Assert.Equal(G + "CardTrnInfo", xml.Name);
            Assert.Equal("N", xml.Element(G + "TrnApprovalFlg").Value);
            var readTrn = Read<CardTrnRec_Type>(xml);
            Assert.True(readTrn.TrnApprovalFlgSpecified);
            Assert.Equal(Flg_Type.N, readTrn.TrnApprovalFlg);
        }

        [Fact]
        public void CustomerAndPartyRecords()
        {
            // UsrContacts_Type is an empty subclass of ContactInfo_Type, so MobileNum and Email
            // are inherited. MaritalStatus is a string and needs no Specified flag, while Gender
            // needs one.
            var party = new T24Party_Type
            {
                CIF = "700123",
                AlternNames = new[] { new AlternName_Type { FullName = "Khalid Alqahtani", AltNameTypeCode = "AR" } },
                Contacts = new UsrContacts_Type { MobileNum = "0555000111", Email = "k@example.com" },
                Person = new PersonRec_Type { Gender = Gender_Type.M, GenderSpecified = true, MaritalStatus = "Married" },
            };

            var xml = Write(party);
            Assert.Equal(G + "T24Party", xml.Name);
            // AlternNames is written as a wrapper element holding one AlternName per entry, unlike
            // PartyDpndnt below.
            Assert.Equal("Khalid Alqahtani", xml.Element(G + "AlternNames").Element(G + "AlternName").Element(G + "FullName").Value);
            Assert.Equal("0555000111", xml.Element(G + "Contacts").Element(G + "MobileNum").Value);
            Assert.Equal("M", xml.Element(G + "Person").Element(G + "Gender").Value);

            var read = Read<T24Party_Type>(xml);
            Assert.Equal("AR", read.AlternNames[0].AltNameTypeCode);
            Assert.Equal("k@example.com", read.Contacts.Email);
            Assert.Equal(Gender_Type.M, read.Person.Gender);
            Assert.Equal("Married", read.Person.MaritalStatus);

            // Operation is an enum written by member name, Mod here, and it appears only because
            // OperationSpecified is set.
            xml = Write(new PartyIdents_Type { PartyIdent = new[] { new PartyIdentRec_Type { Operation = Operation_Type.Mod, OperationSpecified = true, IdentDoc = "NID" } } });
            Assert.Equal("Mod", xml.Element(G + "PartyIdent").Element(G + "Operation").Value);
            Assert.Equal(Operation_Type.Mod, Read<PartyIdents_Type>(xml).PartyIdent[0].Operation);

            // PartyDpndnt entries are written directly as repeated PartyDpndnt elements with no
            // wrapper, so CIF is a direct child of the first one.
            xml = Write(new PartyDpndnts_Type { PartyDpndnt = new[] { new PartyDpndntRestriction_Type { CIF = "700124", FullName = "Lama Alqahtani" } } });
            Assert.Equal("700124", xml.Element(G + "PartyDpndnt").Element(G + "CIF").Value);
            Assert.Equal("Lama Alqahtani", Read<PartyDpndnts_Type>(xml).PartyDpndnt[0].FullName);

            xml = Write(new CustIdentifier_Type { CIF = "700123" });
            Assert.Equal("700123", xml.Element(G + "CIF").Value);
            Assert.Equal("700123", Read<CustIdentifier_Type>(xml).CIF);
        }

        [Fact]
        public void AccountsAndTransactions()
        {
            // Only RevFlg needs a Specified flag here; the other members are reference types, and
            // each is written because it is non-null.
            var trn = new TrnRec_Type
            {
                AcctId = new AcctId_Type { AcctNum = "0108000123456" },
                CardId = new CardId_Type { CardNum = "4000111122223333" },
                CurAmt = new CurAmt_Type { Amt = 1500.75m, CurCode = "SAR" },
                RevFlg = Flg_Type.N,
                RevFlgSpecified = true,
            };

            var xml = Write(trn);
            Assert.Equal("0108000123456", xml.Element(G + "AcctId").Element(G + "AcctNum").Value);
            Assert.Equal("4000111122223333", xml.Element(G + "CardId").Element(G + "CardNum").Value);
            // Amt keeps two decimal places, so 1500.75m is written as exactly 1500.75.
            Assert.Equal("1500.75", xml.Element(G + "CurAmt").Element(G + "Amt").Value);
            Assert.Equal("SAR", xml.Element(G + "CurAmt").Element(G + "CurCode").Value);
            Assert.Equal("N", xml.Element(G + "RevFlg").Value);

            var read = Read<TrnRec_Type>(xml);
            Assert.Equal("0108000123456", read.AcctId.AcctNum);
            Assert.Equal("4000111122223333", read.CardId.CardNum);
            Assert.Equal(1500.75m, read.CurAmt.Amt);
            Assert.Equal("SAR", read.CurAmt.CurCode);
            Assert.Equal(Flg_Type.N, read.RevFlg);

            xml = Write(new SOrdInfo_Type { SOrdType = new SOrdType_Type { Value = "Monthly" }, CurAmt = new CurAmt_Type { Amt = 300m, CurCode = "USD" } });
            // SOrdType_Type's Value carries XmlText, so Monthly is the element's own text node
            // rather than a child Value element; the check that FirstNode is an XText confirms
            // this.
            Assert.Equal("Monthly", Assert.IsType<XText>(xml.Element(G + "SOrdType").FirstNode).Value);
            var order = Read<SOrdInfo_Type>(xml);
            Assert.Equal("Monthly", order.SOrdType.Value);
            Assert.Equal("USD", order.CurAmt.CurCode);

            var relation = new AcctRel_Type
            {
                AcctRelType = new AcctRelType_Type { Value = "JOINT" },
                AcctOwner = new AcctOwner_Type { CIF = "700123" },
                RelStatus = RelStatus_Type.Inactive,
                RelStatusSpecified = true,
            };
            xml = Write(relation);
            // AcctRelType follows the same text-content pattern. RelStatus is an enum and is
            // written as Inactive only because RelStatusSpecified is set.
            Assert.Equal("JOINT", Assert.IsType<XText>(xml.Element(G + "AcctRelType").FirstNode).Value);
            Assert.Equal("700123", xml.Element(G + "AcctOwner").Element(G + "CIF").Value);
            Assert.Equal("Inactive", xml.Element(G + "RelStatus").Value);
            var readRelation = Read<AcctRel_Type>(xml);
            Assert.Equal("JOINT", readRelation.AcctRelType.Value);
            Assert.Equal("700123", readRelation.AcctOwner.CIF);
            Assert.Equal(RelStatus_Type.Inactive, readRelation.RelStatus);

            // TrnStatus_Type is an empty subclass of StatusCodeInfo_Type, so StatusCode is
            // inherited.
            xml = Write(new RepairQueueInfo_Type { TrnStatus = new TrnStatus_Type { StatusCode = "Rejected" } });
            Assert.Equal("Rejected", xml.Element(G + "TrnStatus").Element(G + "StatusCode").Value);
            Assert.Equal("Rejected", Read<RepairQueueInfo_Type>(xml).TrnStatus.StatusCode);
        }

        [Fact]
        public void InvestmentsAndFinanceInquiries()
        {
            var portfolios = new PortfoliosList_Type { PortfolioDtls = new[] { new PortfolioDtls_Type
            {
                AcctId = new AcctId_Type { AcctNum = "INV-55" },
                TradeSecsList = new[] { new TradeSec_Type { Symbol = "2222", OwnedQuantity = "40" } },
            } } };

            var xml = Write(portfolios);
            var portfolio = xml.Element(G + "PortfolioDtls");
            Assert.Equal("INV-55", portfolio.Element(G + "AcctId").Element(G + "AcctNum").Value);
            // TradeSecsList is a wrapper holding one TradeSec element per entry. OwnedQuantity is
            // a string, so 40 travels as text with no numeric parsing.
            Assert.Equal("2222", portfolio.Element(G + "TradeSecsList").Element(G + "TradeSec").Element(G + "Symbol").Value);
            var read = Read<PortfoliosList_Type>(xml).PortfolioDtls[0];
            Assert.Equal("INV-55", read.AcctId.AcctNum);
            Assert.Equal("40", read.TradeSecsList[0].OwnedQuantity);

            xml = Write(new FundActvts_Type { ActvtsList = new[] { new ActvtyInfo_Type { ActvtyType = "Subscription", Units = "12" } } });
            Assert.Equal("Subscription", xml.Element(G + "ActvtsList").Element(G + "ActvtyInfo").Element(G + "ActvtyType").Value);
            Assert.Equal("12", Read<FundActvts_Type>(xml).ActvtsList[0].Units);

            xml = Write(new FinanceProductRec_Type { ProductId = "PL-01", FinanceRefId = "FR-9" });
            // The root element is FinanceProduct, not the class name.
            Assert.Equal(G + "FinanceProduct", xml.Name);
            Assert.Equal("FR-9", xml.Element(G + "FinanceRefId").Value);
            Assert.Equal("PL-01", Read<FinanceProductRec_Type>(xml).ProductId);
        }

        [Fact]
        public void ChannelUsersAndWorkflow()
        {
            var xml = Write(new ChanRgstrtnRec_Type { LoginName = "khalid", AttribsList = new[] { new AttribInfo_Type { Name = "Theme", Value = "Dark" } } });
            // ChanRgstrtnRec and AttribInfo are both in namespace B, so every lookup on this
            // message uses B.
            Assert.Equal(B + "ChanRgstrtnRec", xml.Name);
            Assert.Equal("Dark", xml.Element(B + "AttribsList").Element(B + "AttribInfo").Element(B + "Value").Value);
            Assert.Equal("Theme", Read<ChanRgstrtnRec_Type>(xml).AttribsList[0].Name);

            xml = Write(new FuncGrpRec_Type { FuncGrpId = "G1", FuncDtls = new[] { new FuncRecRestrict_Type { FuncId = "F100", FuncNameEn = "Transfers" } } });
            Assert.Equal("Transfers", xml.Element(G + "FuncDtls").Element(G + "FuncNameEn").Value);
            Assert.Equal("F100", Read<FuncGrpRec_Type>(xml).FuncDtls[0].FuncId);

            xml = Write(new FuncsAccessList_Type { FuncAccess = new[] { new FuncAccess_Type { FuncId = "F100", Enabled = Flg_Type.Y, EnabledSpecified = true } } });
            Assert.Equal("Y", xml.Element(G + "FuncAccess").Element(G + "Enabled").Value);
            Assert.Equal("F100", Read<FuncsAccessList_Type>(xml).FuncAccess[0].FuncId);

            // Because ItemElementName is ItemChoiceType2.UsrId, the Item value u17 is written as a
            // UsrId element.
            var task = new DATaskInfo_Type { TaskId = "T-8", StateInfo = new StateInfo_Type { StateCode = "PEND", Desc = "Pending" }, Item = "u17", ItemElementName = ItemChoiceType2.UsrId };
            xml = Write(task);
            Assert.Equal("PEND", xml.Element(G + "StateInfo").Element(G + "StateCode").Value);
            Assert.Equal("u17", xml.Element(G + "UsrId").Value);
            var readTask = Read<DATaskInfo_Type>(xml);
            Assert.Equal("Pending", readTask.StateInfo.Desc);
            Assert.Equal(ItemChoiceType2.UsrId, readTask.ItemElementName);
            Assert.Equal("u17", readTask.Item);

            xml = Write(new PrcInstList_Type { PrcInstInfo = new[] { new PrcInstInfo_Type { PrcInstId = "P1", LvlList = new[] { new LvlInfo_Type { LvlNum = "2", UsrId = "u17" } } } } });
            // LvlList sits inside each PrcInstInfo entry and wraps LvlInfo elements, so the path
            // runs PrcInstInfo, LvlList, LvlInfo, LvlNum.
            Assert.Equal("2", xml.Element(G + "PrcInstInfo").Element(G + "LvlList").Element(G + "LvlInfo").Element(G + "LvlNum").Value);
            Assert.Equal("u17", Read<PrcInstList_Type>(xml).PrcInstInfo[0].LvlList[0].UsrId);

            xml = Write(new RetainedMsgInfo_Type { MsgId = "M1", NotificationMethod = new NotificationMethod_Type { Value = "SMS" } });
            // NotificationMethod_Type's Value carries XmlText, so SMS is the element's own text
            // node.
            Assert.Equal("SMS", Assert.IsType<XText>(xml.Element(G + "NotificationMethod").FirstNode).Value);
            Assert.Equal("SMS", Read<RetainedMsgInfo_Type>(xml).NotificationMethod.Value);
        }

        [Fact]
        public void AmlScreeningAndAlerts()
        {
            var match = new AMLMatchInfo_Type
            {
                ScanFieldInfo = new AMLFieldInfo_Type { Name = new AMLFieldName_Type { Value = "FullName" }, Value = "John Doe" },
                MatchStatus = new MatchStatus_Type { StatusCode = "Matched" },
                MatchRecList = new[] { new MatchedRecInfo_Type { AMLListName = "Sanctions", MatchingPercen = 92.5m } },
            };

            var xml = Write(match);
            // Name is a text-content wrapper inside ScanFieldInfo, while ScanFieldInfo's Value is
            // a plain child element.
            Assert.Equal("FullName", Assert.IsType<XText>(xml.Element(G + "ScanFieldInfo").Element(G + "Name").FirstNode).Value);
            Assert.Equal("John Doe", xml.Element(G + "ScanFieldInfo").Element(G + "Value").Value);
            Assert.Equal("Matched", xml.Element(G + "MatchStatus").Element(G + "StatusCode").Value);
            Assert.Equal("Sanctions", xml.Element(G + "MatchRecList").Element(G + "MatchedRecInfo").Element(G + "AMLListName").Value);
            var read = Read<AMLMatchInfo_Type>(xml);
            Assert.Equal("FullName", read.ScanFieldInfo.Name.Value);
            Assert.Equal("Matched", read.MatchStatus.StatusCode);
            // MatchingPercen is a decimal, so 92.5m compares exactly after the round trip.
            Assert.Equal(92.5m, read.MatchRecList[0].MatchingPercen);

            xml = Write(new AdhocBen_Type { BenCode = "BEN-4", BenName = "Acme Trading" });
            Assert.Equal("BEN-4", xml.Element(G + "BenCode").Value);
            Assert.Equal("BEN-4", Read<AdhocBen_Type>(xml).BenCode);

            // Write<Income_Type> uses the base type's serializer, so the root is AdditionalIncome
            // and an xsi:type attribute names IncomeRestrict_Type. Read<Income_Type> uses that
            // attribute to recreate the derived object. IncomeAmtSpecified must be true for
            // IncomeAmt to be written at all.
            xml = Write<Income_Type>(new IncomeRestrict_Type { IncomeAmt = 4000m, IncomeAmtSpecified = true, FreqIncome = "Monthly" });
            Assert.Equal(G + "AdditionalIncome", xml.Name);
            Assert.Equal("IncomeRestrict_Type", (string)xml.Attribute(XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "type"));
            var income = Assert.IsType<IncomeRestrict_Type>(Read<Income_Type>(xml));
            Assert.Equal(4000m, income.IncomeAmt);
            Assert.Equal("Monthly", income.FreqIncome);
        }
    }
}
