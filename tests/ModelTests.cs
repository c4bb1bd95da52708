/*
 * Tests that the program's entity model maps as expected, using its built config and its embedded
 * model resources. Each test opens the connection through OpenProgramConnection, then either reads
 * the store SQL from ToTraceString for an Entity SQL command or compares the Employee class's
 * mapping attributes with the conceptual model loaded at runtime.
 */
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using Xunit;

namespace EFWpfApplication.Tests
{
    public class ModelTests
    {
        // The program's own connection string, read from its built config, with the model taken from its assembly.
        static EntityConnection OpenProgramConnection()
        {
            Assembly program = typeof(AdventureWorksEntities).Assembly;
            string connectionString = ConfigurationManager.OpenExeConfiguration(program.Location)
                .ConnectionStrings.ConnectionStrings["AdventureWorksEntities"].ConnectionString
                .Replace("res://*/", "res://" + program.GetName().Name + "/");
            return new EntityConnection(connectionString);
        }

        [Fact]
        public void EmployeeQuerySelectsTheEmployeeTable()
        {
            using (EntityConnection connection = OpenProgramConnection())
            {
                EntityCommand command = connection.CreateCommand();
                // An entity set name alone as Entity SQL returns every Employee row, so the SQL
                // should list every mapped column.
                command.CommandText = "[AdventureWorksEntities].[Employee]";
                string sql = command.ToTraceString();

                Assert.Contains("FROM [HumanResources].[Employee]", sql);
                foreach (string column in new[] { "EmployeeID", "NationalIDNumber", "ContactID", "LoginID", "Title", "BirthDate", "MaritalStatus",
                    "Gender", "HireDate", "SalariedFlag", "VacationHours", "SickLeaveHours", "CurrentFlag", "rowguid", "ModifiedDate" })
                {
                    Assert.Contains("[" + column + "]", sql);
                }
            }
        }

        [Fact]
        public void ManagerNavigationFiltersOnManagerID()
        {
            using (EntityConnection connection = OpenProgramConnection())
            {
                EntityCommand command = connection.CreateCommand();
                command.CommandText = "SELECT VALUE e FROM [AdventureWorksEntities].[Employee] AS e WHERE e.Employee2.EmployeeID = @managerID";
                // The parameter is added without "@", while the Entity SQL text refers to it as
                // @managerID.
                command.Parameters.AddWithValue("managerID", 1);
                string sql = command.ToTraceString();

                // [\s\S]* lets the match cross the line breaks in the generated SQL, so the filter
                // may appear anywhere after WHERE.
                Assert.Matches(@"WHERE[\s\S]*\[ManagerID\] = @managerID", sql);
            }
        }

        [Fact]
        public void EmployeeClassMatchesTheLoadedModel()
        {
            using (EntityConnection connection = OpenProgramConnection())
            {
                // CSpace is the conceptual model, so names here are the entity's property names,
                // not the store columns.
                EntityType employee = connection.GetMetadataWorkspace().GetItem<EntityType>("AdventureWorksModel.Employee", DataSpace.CSpace);
                foreach (PropertyInfo property in typeof(Employee).GetProperties())
                {
                    if (property.GetCustomAttribute<EdmScalarPropertyAttribute>() != null)
                    {
                        Assert.Contains(property.Name, employee.Properties.Select(p => p.Name));
                    }
                    EdmRelationshipNavigationPropertyAttribute navigation = property.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>();
                    if (navigation != null)
                    {
                        // The lookup uses the class's property name, so the model must have a
                        // navigation property with that same name.
                        NavigationProperty modelNavigation = employee.NavigationProperties[property.Name];
                        Assert.Equal(navigation.RelationshipNamespaceName + "." + navigation.RelationshipName, modelNavigation.RelationshipType.FullName);
                        Assert.Equal(navigation.TargetRoleName, modelNavigation.ToEndMember.Name);
                    }
                }
            }
        }
    }
}
