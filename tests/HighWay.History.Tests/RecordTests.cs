/*
 * Runs every business model through a full record cycle against the service and checks the
 * ServiceClient's own insert, update, search and delete. A record is written with the service's
 * Model type of the same table name, and the matching business model then selects, checks and
 * deletes it by key; reflection and dynamic calls let one theory cover every table. Other tests
 * cover models whose key is unset, a search on a column TENDER lacks, and the client a model
 * builds from deployment settings.
 */
namespace HighWay.History.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using SuperMap.RealEstate.HighWay.History.References;
    using SuperMap.RealEstate.ServiceModel;
    using Xunit;
    using Model = SuperMap.RealEstate.HighWay.History.Model;

    public class RecordTests
    {
        /// <summary>
        /// Yields every public type in this assembly whose base class shares ServiceClient's
        /// namespace, which picks up the per-table subclasses.
        /// </summary>
        public static IEnumerable<object[]> BusinessModels =>
            typeof(RecordTests).Assembly.GetTypes().Where(t => t.IsPublic && t.BaseType.Namespace == typeof(ServiceClient).Namespace)
                .Select(t => new object[] { t });

        private static object Sample(Type type)
        {
            // Nullable types are unwrapped first; strings get a fresh Guid, DateTime a fixed value
            // in whole seconds, and any other type 41 converted, e.g. int? gives 41 and double?
            // gives 41.0.
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type == typeof(string) ? Guid.NewGuid().ToString() : type == typeof(DateTime) ? (object)new DateTime(2026, 5, 6, 7, 8, 9) : Convert.ChangeType(41, type);
        }

        private static object Call(object target, string method, params object[] arguments)
        {
            try
            {
                // Reflection wraps what the method throws in TargetInvocationException; rethrowing
                // the inner exception lets a service fault show as itself.
                return target.GetType().GetMethod(method).Invoke(target, arguments);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        [Theory]
        [MemberData(nameof(BusinessModels))]
        public void BusinessModelSelectsChecksAndDeletesItsRecord(Type businessModel)
        {
            // The base type's name is the table name, e.g. TENDER leads to Model.TENDER,
            // TENDER_Insert and the key property TENDER_ID.
            string table = businessModel.BaseType.Name;
            object record = Activator.CreateInstance(typeof(Model.TENDER).Assembly.GetType(typeof(Model.TENDER).Namespace + "." + table));
            // Setting the last property and comparing it after Select shows the model read the
            // stored record and not defaults.
            PropertyInfo column = record.GetType().GetProperties().Last();
            object value = Sample(column.PropertyType);
            column.SetValue(record, value);
            int id;
            using (var client = new ServiceClient())
                id = (int)record.GetType().GetProperty(table + "_ID").GetValue(Call(client, table + "_Insert", record, null));

            // dynamic lets one body call Select, Exists, Delete and KeyID on every table's model.
            dynamic model = Activator.CreateInstance(businessModel);
            businessModel.GetProperty(table + "_ID").SetValue(model, id);
            Assert.True(model.Select());
            Assert.Equal(value, businessModel.GetProperty(column.Name).GetValue(model));
            Assert.Equal(id.ToString(), model.KeyID);
            Assert.True(model.Exists());
            // After Delete, Exists and Select both report false for the same key.
            model.Delete();
            Assert.False(model.Exists());
            Assert.False(model.Select());
        }

        [Theory]
        [InlineData(typeof(Rtautotype))]
        [InlineData(typeof(Rtcashshop))]
        [InlineData(typeof(Rtmultibarcode))]
        [InlineData(typeof(Serverpartshop))]
        [InlineData(typeof(Supplyaccount))]
        public void BusinessModelWithoutAKeySelectsNothing(Type businessModel)
        {
            dynamic model = Activator.CreateInstance(businessModel);
            // With no key set, Select returns false for these tables.
            Assert.False(model.Select());
        }

        [Fact]
        public void ServiceClientUpdatesAndSearchesByAnotherColumn()
        {
            using (var client = new ServiceClient())
            {
                string name = Guid.NewGuid().ToString();
                Model.TENDER tender = client.TENDER_Insert(new Model.TENDER { TENDER_NAME = "draft", BID_AMOUNT = 1.25 }, null);
                tender.TENDER_NAME = name;
                tender.OPERATE_DATE = new DateTime(2026, 1, 2, 3, 4, 5);
                Assert.True(client.TENDER_Update(tender, null));

                // A search on a non-key column finds the record by its unique Guid name.
                Model.TENDER found = client.TENDER_Search(new[] { new SearchParameter { ColumnName = "TENDER_NAME", Value = name } }, null);
                Assert.Equal(tender.TENDER_ID, found.TENDER_ID);
                Assert.Equal(1.25, found.BID_AMOUNT);
                Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), found.OPERATE_DATE);
                Assert.Null(found.STAFF_NAME);

                client.TENDER_Delete(tender.TENDER_ID.Value, null);
                Assert.Null(client.TENDER_Search(new[] { new SearchParameter { ColumnName = "TENDER_NAME", Value = name } }, null));
                // Once the record is deleted, updating it returns false instead of throwing.
                Assert.False(client.TENDER_Update(tender, null));
            }
        }

        [Fact]
        public void SearchRejectsAColumnTheTableLacks()
        {
            // A ColumnName that is not a TENDER column, here one carrying extra SQL text, must end
            // in a FaultException instead of a result.
            using (var client = new ServiceClient())
                Assert.ThrowsAny<System.ServiceModel.FaultException>(() =>
                    client.TENDER_Search(new[] { new SearchParameter { ColumnName = "1 = 1 OR TENDER_NAME", Value = "x" } }, null));
        }

        private class DeployedTender : TENDER
        {
            /// <summary>
            /// Exposes the model's CreateServerClientWithCertficate, which only a subclass can
            /// reach.
            /// </summary>
            public ServiceClient Client() => CreateServerClientWithCertficate();
        }

        [Fact]
        public void DeploymentSettingsGiveTheServerHostAndTheCertificate()
        {
            // The client is only inspected here and never called, so nothing is sent to the
            // configured host.
            ServiceClient client = new DeployedTender().Client();

            Assert.Equal(new Uri("net.tcp://127.0.0.1:8731/HighWayHistory"), client.Endpoint.Address.Uri);
            Assert.Equal("CN=HighWay History test client", client.ClientCredentials.ClientCertificate.Certificate.Subject);
        }
    }
}
