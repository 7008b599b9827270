namespace FireForm
{
    using System;
    using System.IO;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    
    /// <summary>
    /// The start. Reads a form record from a JSON file into the shared form model, loads it into
    /// the form's output class and prints each PDF field value as "Name=Text", one a line, in the
    /// order that ToFieldData lists them.
    /// </summary>
    static class Program
    {
        internal static int Main(string[] args)
        {
            if (args.Length < 2 || (args[0] != "1094c" && args[0] != "1095b") || !File.Exists(args[1]))
            {
                Console.Error.WriteLine("usage: dotnet run --project src -- 1094c|1095b RECORD.json");
                return 1;
            }
            // Enum entries are read by member name, such as "_1" or "NoSelection".
            JsonSerializerOptions options = new JsonSerializerOptions();
            options.Converters.Add(new JsonStringEnumConverter());
            string json = File.ReadAllText(args[1]);
            System.Collections.Generic.List<PDFGenerate.FieldData> data;
            if (args[0] == "1094c")
            {
                Form1094CPart1Output output = new Form1094CPart1Output();
                output.LoadFromBase(JsonSerializer.Deserialize<Form1094C>(json, options));
                data = output.ToFieldData();
            }
            else
            {
                Form1095BIrs2018OutputLandscape output = new Form1095BIrs2018OutputLandscape();
                output.LoadFromBase(JsonSerializer.Deserialize<Form1095B>(json, options));
                data = output.ToFieldData();
            }
            foreach (PDFGenerate.FieldData field in data)
            {
                Console.WriteLine(field.Name + "=" + field.ToString());
            }
            return 0;
        }
    }
}
