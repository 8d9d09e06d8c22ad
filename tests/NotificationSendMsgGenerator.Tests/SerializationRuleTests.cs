/*
 * Round-trips generated message types through the Write and Read helpers imported from
 * MessageFamilyTests, and checks the XmlSerializer rules the types depend on. Each test builds an
 * object or a raw XElement, then asserts both on the written element tree and on what reading it
 * back gives. A change to the serialization attributes on those types would show up here as a
 * wrong element name, namespace or value.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;
using static NotificationSendMsgGenerator.Tests.MessageFamilyTests;

namespace NotificationSendMsgGenerator.Tests
{
    public class SpecifiedMemberTests
    {
        [Fact]
        public void OptionalValueIsLeftOutWhileItsTwinIsFalse()
        {
            // SvcLength holds 7, but SvcLengthSpecified stays false, so the serializer must leave
            // the element out whatever its value.
            var xml = Write(new SvcDurationsList_Type { SvcDurationInfo = new[] { new SvcDurationInfo_Type { SvcType = "Gov", SvcLength = 7m } } });

            Assert.Null(xml.Element(G + "SvcDurationInfo").Element(G + "SvcLength"));
            // Reading a document that lacks the element leaves the twin false.
            Assert.False(Read<SvcDurationsList_Type>(xml).SvcDurationInfo[0].SvcLengthSpecified);
        }

        [Fact]
        public void OptionalValueIsWrittenWhenItsTwinIsTrueAndReadingSetsTheTwin()
        {
            // Setting the twin makes the serializer write 7m as "7", and reading sets the twin
            // back to true.
            var xml = Write(new SvcDurationsList_Type { SvcDurationInfo = new[] { new SvcDurationInfo_Type { SvcType = "Gov", SvcLength = 7m, SvcLengthSpecified = true } } });

            Assert.Equal("7", xml.Element(G + "SvcDurationInfo").Element(G + "SvcLength").Value);
            var read = Read<SvcDurationsList_Type>(xml).SvcDurationInfo[0];
            Assert.True(read.SvcLengthSpecified);
            Assert.Equal(7m, read.SvcLength);
        }
    }

    public class ChoiceTests
    {
        [Theory]
        [InlineData(ItemChoiceType5.AMLCategoryId)]
        [InlineData(ItemChoiceType5.AMLListId)]
        [InlineData(ItemChoiceType5.FuncId)]
        public void SingleChoiceWritesTheNamedElementAndReadsItBack(ItemChoiceType5 choice)
        {
            // ItemElementName alone decides which element name carries the text of Item.
            var xml = Write(new ScanKey_Type { Item = "K-1", ItemElementName = choice });

            Assert.Equal("K-1", xml.Element(G + choice.ToString()).Value);
            // The XML is built by hand so that the enum value read back can only come from the
            // element name.
            var read = Read<ScanKey_Type>(new XElement(G + "ScanKey", new XElement(G + choice.ToString(), "K-2")));
            Assert.Equal(choice, read.ItemElementName);
            Assert.Equal("K-2", read.Item);
        }

        [Fact]
        public void ChoiceArrayKeepsEachEntryWithItsElement()
        {
            var names = new[] { ItemsChoiceType3.TargObj, ItemsChoiceType3.MapngId, ItemsChoiceType3.SrcObj2 };
            // Items and ItemsElementName are parallel arrays: entry i of ItemsElementName names
            // the element for entry i of Items.
            var xml = Write(new DataMapngInfo_Type { Items = new[] { "Acct", "MAP-1", "Branch" }, ItemsElementName = names });

            // The written elements follow the array order, not the order in which the choice
            // values are declared.
            Assert.Equal(new[] { G + "TargObj", G + "MapngId", G + "SrcObj2" }, xml.Elements().Select(e => e.Name));
            var read = Read<DataMapngInfo_Type>(xml);
            Assert.Equal(names, read.ItemsElementName);
            Assert.Equal(new[] { "Acct", "MAP-1", "Branch" }, read.Items);
        }
    }

    public class DateTests
    {
        [Fact]
        public void DateIsWrittenWithoutItsTime()
        {
            // The 13:45 time is set only to show that it is dropped.
            var person = new T24Party_Type { Person = new PersonRec_Type { BirthDt = new DateTime(1990, 5, 17, 13, 45, 0), BirthDtSpecified = true } };

            var xml = Write(person);

            Assert.Equal("1990-05-17", xml.Element(G + "Person").Element(G + "BirthDt").Value);
            // Reading gives midnight of the same day, so the time is lost on the round trip.
            Assert.Equal(new DateTime(1990, 5, 17), Read<T24Party_Type>(xml).Person.BirthDt);
        }
    }

    public class NamespaceTests
    {
        [Fact]
        public void BankTypeKeepsItsNamespaceInsideAGaldatecMessage()
        {
            var xml = Write(new PmtRsInfo_Type { InfoPlus = new InfoPlus_Type { PmtRanges = new PmtRanges_Type { BillType = "Prepaid" } } });

            // PmtRanges and its children are written in namespace B, although their parent is in
            // G.
            var ranges = xml.Element(G + "InfoPlus").Element(B + "PmtRanges");
            Assert.Equal("Prepaid", ranges.Element(B + "BillType").Value);
            Assert.Equal("Prepaid", Read<PmtRsInfo_Type>(xml).InfoPlus.PmtRanges.BillType);
        }
    }

    public class FlagTests
    {
        [Fact]
        public void FlagTextOutsideItsValuesFailsToRead()
        {
            // "X" is not one of the flag's allowed values.
            var xml = new XElement(G + "TrnRec", new XElement(G + "RevFlg", "X"));

            Assert.Throws<InvalidOperationException>(() => Read<TrnRec_Type>(xml));
        }
    }
}
