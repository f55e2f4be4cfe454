// Makes a template database (JET_TEMPLATE) from a Jet SQL script (JET_SCRIPT): a new empty file,
// each statement of the script (they end with ';' at the end of a line) run through the Jet
// stand-in, as the programs run theirs. Run by the build (torrizo.Dal.csproj) with Mono's csharp.
using System.IO;
using System.Text.RegularExpressions;

string script = Environment.GetEnvironmentVariable("JET_SCRIPT");
string template = Environment.GetEnvironmentVariable("JET_TEMPLATE");
string text = Regex.Replace(File.ReadAllText(script), @"^\s*--.*$", "", RegexOptions.Multiline);
Directory.CreateDirectory(Path.GetDirectoryName(template));
File.Delete(template);
File.WriteAllBytes(template, new byte[0]);
var connection = new torrizo.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + template + ";");
connection.Open();
foreach (string statement in Regex.Split(text, @";\s*$", RegexOptions.Multiline))
{
    if (statement.Trim().Length == 0) continue;
    using (var command = new torrizo.OleDbCommand(statement, connection)) command.ExecuteNonQuery();
}
connection.Close();
