/*
 * Runs Main end to end on a temporary JSON record with console output captured, then checks the
 * exit codes and the printed lines.
 */
using System;
using System.IO;
using Xunit;

namespace FireForm.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainPrintsTheFieldValuesOfARecordAndRefusesAnUnknownForm()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "{\"ALE_name1_\": \"Acme Holdings\", \"Date_\": \"2019-02-28\", \"ALE_member_of_AggALE_Group_\": \"_2\"}");
            TextWriter console = Console.Out;
            var printed = new StringWriter();
            Console.SetOut(printed);
            try
            {
                Assert.Equal(0, Program.Main(new[] { "1094c", path }));
                // An unknown form name returns 1 and writes usage only to standard error, so the
                // captured output holds just the first run's lines.
                Assert.Equal(1, Program.Main(new[] { "1099x", path }));
            }
            finally
            {
                // Restored in finally, so a failed assertion does not leave later tests writing
                // into the StringWriter.
                Console.SetOut(console);
                File.Delete(path);
            }

            string[] lines = printed.ToString().Split(Environment.NewLine);
            Assert.Contains("ALE_name1_#=Acme Holdings", lines);
            Assert.Contains("Date_#=02/28/2019", lines);
            Assert.Contains("ALE_member_of_AggALE_Group_#=2", lines);
            // The first printed line is the 98% offer field, empty because the record leaves it
            // out; this pins the order that ToFieldData gives.
            Assert.Equal("98%_Offer_Method_#=", lines[0]);
        }
    }
}
