/*
 * Loads the program's Entity Framework model from the built entity.exe and its config, then checks
 * it without a database. One test checks that the conceptual-to-storage mapping builds its views
 * with no errors. The other checks that an Entity SQL query for recipes with their steps becomes a
 * SQL join. Both tests use ProgramConnection, which loads the assembly before opening the
 * connection.
 */
using System.Collections.Generic;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Xunit;

public class ModelTests
{
    static readonly string Output = System.AppContext.BaseDirectory;

    // The connection that new tietokannat2Entities() opens: the connection string of the program's
    // config, whose metadata (res://*/Model1.csdl|ssdl|msl) is found in entity.exe.
    static EntityConnection ProgramConnection()
    {
        Assembly.LoadFrom(Path.Combine(Output, "entity.exe"));
        // Single throws unless the config has exactly one add entry with this name.
        string connectionString = XDocument.Load(Path.Combine(Output, "entity.exe.config"))
            .Descendants("add").Single(a => (string)a.Attribute("name") == "tietokannat2Entities")
            .Attribute("connectionString").Value;
        return new EntityConnection(connectionString);
    }

    [Fact]
    public void ModelLoadsAndItsMappingViewsGenerate()
    {
        using var connection = ProgramConnection();
        var mapping = (StorageMappingItemCollection)connection.GetMetadataWorkspace().GetItemCollection(DataSpace.CSSpace);
        var errors = new List<EdmSchemaError>();
        // Mapping problems are added to errors instead of thrown, so Assert.Empty is what reports
        // them.
        mapping.GenerateViews(errors);
        Assert.Empty(errors);
    }

    [Fact]
    public void RecipesWithTheirStepsJoinReseptiAndOhje()
    {
        using var connection = ProgramConnection();
        // Window_Loaded: Resepti.Include("Ohje"), each recipe with its steps
        using var command = new EntityCommand("SELECT r, r.Ohje FROM tietokannat2Entities.Resepti AS r", connection);
        // ToTraceString only translates the query to store SQL and does not run it.
        string sql = command.ToTraceString();
        Assert.Contains("FROM  [dbo].[Resepti] AS [Extent1]", sql);
        Assert.Contains("JOIN [dbo].[Ohje] AS [Extent2] ON [Extent1].[ReseptiID] = [Extent2].[ReseptiID]", sql);
    }
}
