/*
 * Builds Form1094C and Form1095B records in memory, runs each through its output class's
 * LoadFromBase and then ToFieldData, and checks the text each named PDF field would get. Fields
 * turns the field list into a name-to-text map, and ToDictionary throws when two fields share a
 * name, so every test here also fails on a duplicate field name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PDFGenerate;
using Xunit;

namespace FireForm.Tests
{
    public class FormOutputTests
    {
        private static Dictionary<string, string> Fields(List<FieldData> data)
        {
            return data.ToDictionary(field => field.Name, field => field.ToString());
        }

        private static Dictionary<string, string> Fields1094C(Form1094C form)
        {
            var output = new Form1094CPart1Output();
            output.LoadFromBase(form);
            return Fields(output.ToFieldData());
        }

        [Fact]
        public void Form1094CGivesEachEntryItsFieldText()
        {
            var fields = Fields1094C(new Form1094C
            {
                ALE_name1_ = "Acme Holdings",
                ALE_name2_ = "West Division",
                Authoritative_ = true,
                Corrected_ = false,
                Date_ = new DateTime(2019, 2, 28),
                ALE_member_of_AggALE_Group_ = e_1094_CALE_member_of_AggALE_Group_._1,
                Jan_MEC_Offer_ = e_1094_CJan_MEC_Offer_._1,
            });

            Assert.Equal("Acme Holdings", fields["ALE_name1_#"]);
            Assert.Equal("West Division", fields["ALE_name2_#"]);
            Assert.Equal("Yes", fields["Authoritative_#"]);
            Assert.Equal("Off", fields["Corrected_#"]);
            Assert.Equal("02/28/2019", fields["Date_#"]);
            Assert.Equal("1", fields["ALE_member_of_AggALE_Group_#"]);
            Assert.Equal("", fields["ALE_City_#"]);
            Assert.Equal("", fields["98%_Offer_Method_#"]);
            // Setting Jan_MEC_Offer_ adds no field with that prefix to this output.
            Assert.DoesNotContain(fields.Keys, name => name.StartsWith("Jan_MEC_Offer_"));
        }

        [Fact]
        public void AggregatedGroupChoiceBlanksNoSelectionAndUnset()
        {
            // An explicit NoSelection and a record with the entry unset must both print as empty,
            // not as "0" or "NoSelection".
            Assert.Equal("", Fields1094C(new Form1094C { ALE_member_of_AggALE_Group_ = e_1094_CALE_member_of_AggALE_Group_.NoSelection })["ALE_member_of_AggALE_Group_#"]);
            Assert.Equal("", Fields1094C(new Form1094C())["ALE_member_of_AggALE_Group_#"]);
        }

        [Fact]
        public void Form1095BGivesEachEntryItsFieldTextThroughRowEighteen()
        {
            var output = new Form1095BIrs2018OutputLandscape();
            output.LoadFromBase(new Form1095B
            {
                First_name_ = "Ann",
                Covered_DOB1_ = new DateTime(1980, 7, 4),
                Jan1_ = true,
                Feb1_ = false,
                Covered_FirstName7_ = "Bea",
                Dec18_ = true,
                Employer2_ = "Plant 2",
                Date_of_birth_2_ = new DateTime(1980, 7, 4),
            });
            var fields = Fields(output.ToFieldData());

            Assert.Equal("Ann", fields["First_name_#"]);
            Assert.Equal("07/04/1980", fields["Covered_DOB1_#"]);
            Assert.Equal("Yes", fields["Jan1_#"]);
            Assert.Equal("Off", fields["Feb1_#"]);
            Assert.Equal("", fields["Mar1_#"]);
            Assert.Equal("Bea", fields["Covered_FirstName7_#"]);
            Assert.Equal("Yes", fields["Dec18_#"]);
            Assert.Equal("Plant 2", fields["Employer2_#"]);
            Assert.Equal("07/04/1980", fields["Date_of_birth_2_#"]);
            // One field per property of the output class: a property with no matching field entry
            // makes these counts differ.
            Assert.Equal(typeof(Form1095BIrs2018OutputLandscape).GetProperties().Length, fields.Count);
        }
    }
}
