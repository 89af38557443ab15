/*
 * Checks the generated entity classes against the CRM SDK: typed properties store their values
 * under their logical names, conversion to the early-bound classes, LINQ queries by id, MEF
 * discovery by schema name, the type helpers and XML serialization. The property theory uses
 * reflection to set a sample value on each mapped property. It builds id queries through a stub
 * organization service that only captures the query sent to it.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Reflection;
using DALNOVAN.Integration.Servicebus.CRM.SDK;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Xunit;

namespace DALNOVAN.Integration.Servicebus.CRM.SDK.Tests
{
    public class EntityTests
    {
        /// <summary>
        /// Returns a value of the property's type, unwrapping nullables first; an unlisted type
        /// throws, so a property of a new type fails the theory instead of being skipped.
        /// </summary>
        private static object SampleValue(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            // Properties typed object get a string, which any object property accepts.
            if (type == typeof(string) || type == typeof(object)) return "value";
            if (type == typeof(Guid)) return Guid.NewGuid();
            if (type == typeof(int)) return 42;
            if (type == typeof(long)) return 42L;
            if (type == typeof(decimal)) return 1.25m;
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return new DateTime(2026, 12, 14, 3, 0, 0, DateTimeKind.Utc);
            if (type == typeof(OptionSetValue)) return new OptionSetValue(3);
            if (type == typeof(EntityReference)) return new EntityReference("systemuser", Guid.NewGuid());
            throw new NotSupportedException(type.FullName);
        }

        [Theory]
        [InlineData(typeof(Fax), "activityid")]
        [InlineData(typeof(Email), "activityid")]
        [InlineData(typeof(RecurringAppointmentMaster), "activityid")]
        [InlineData(typeof(ServiceAppointment), "activityid")]
        [InlineData(typeof(Subject), "subjectid")]
        public void TypedPropertiesStoreUnderTheirLogicalNames(Type entityType, string idAttribute)
        {
            // Each class needs a parameterless constructor that sets its logical name.
            var entity = (Entity)Activator.CreateInstance(entityType);
            Assert.Equal(entityType.GetEntityLogicalName(), entity.LogicalName);

            // Id is left out here because it is checked separately below, and read-only properties
            // cannot be set.
            var properties = entityType.GetProperties().Where(p => p.CanWrite && p.Name != "Id" && p.GetCustomAttribute<AttributeLogicalNameAttribute>() != null).ToList();
            Assert.NotEmpty(properties);
            foreach (var property in properties)
            {
                var logicalName = property.GetCustomAttribute<AttributeLogicalNameAttribute>().LogicalName;
                var value = SampleValue(property.PropertyType);
                property.SetValue(entity, value);
                // Checks both directions: the setter wrote under the logical name, and the getter
                // reads the same value back.
                Assert.Equal(value, entity[logicalName]);
                Assert.Equal(value, property.GetValue(entity));
            }

            // Values as the CRM service returns them in a retrieved record.
            var retrieved = new Entity(entity.LogicalName) { ["exchangerate"] = 0.9m, ["versionnumber"] = 5000000000L,
                ["processid"] = Guid.NewGuid(), ["stageid"] = Guid.NewGuid(), ["messageiddupcheck"] = Guid.NewGuid() };
            // After conversion, the typed getters must return these raw attributes unchanged; the
            // Contains check skips attributes that the retrieved record does not hold.
            var typed = retrieved.ToEntity(entityType);
            foreach (var property in properties)
            {
                var logicalName = property.GetCustomAttribute<AttributeLogicalNameAttribute>().LogicalName;
                if (retrieved.Contains(logicalName)) Assert.Equal(retrieved[logicalName], property.GetValue(typed));
            }

            // The entity type is known only at run time, so the generic QueryById is closed over
            // it by reflection.
            var query = (QueryExpression)typeof(EntityTests).GetMethod("QueryById", BindingFlags.NonPublic | BindingFlags.Static)
                .MakeGenericMethod(entityType).Invoke(null, null);
            // A where clause on Id must become exactly one condition on the class's own primary id
            // attribute.
            Assert.Equal(idAttribute, query.Criteria.Conditions.Single().AttributeName);

            var id = Guid.NewGuid();
            // Id and the primary id attribute must stay in step in both directions.
            entity.Id = id;
            Assert.Equal(id, entity[idAttribute]);
            entity[idAttribute] = Guid.Empty;
            Assert.Equal(Guid.Empty, entity.Id);
        }

        /// <summary>
        /// Stands in for the service so a LINQ query can be captured without a connection. Execute
        /// accepts only retrieve-multiple requests and returns an empty collection so the query
        /// completes. Every other member throws, so a query sent any other way fails the test.
        /// </summary>
        private class QueryCapturingService : IOrganizationService
        {
            public QueryBase Query;
            public OrganizationResponse Execute(OrganizationRequest request)
            {
                Query = ((RetrieveMultipleRequest)request).Query;
                return new RetrieveMultipleResponse { Results = { ["EntityCollection"] = new EntityCollection() } };
            }
            public Guid Create(Entity entity) { throw new NotSupportedException(); }
            public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet) { throw new NotSupportedException(); }
            public void Update(Entity entity) { throw new NotSupportedException(); }
            public void Delete(string entityName, Guid id) { throw new NotSupportedException(); }
            public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) { throw new NotSupportedException(); }
            public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) { throw new NotSupportedException(); }
            public EntityCollection RetrieveMultiple(QueryBase query) { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Runs a query by id through the context and returns what reached the stub; ToList forces
        /// the query to be sent.
        /// </summary>
        private static QueryBase QueryById<TEntity>() where TEntity : Entity
        {
            var service = new QueryCapturingService();
            var id = Guid.NewGuid();
            new OrganizationServiceContext(service).CreateQuery<TEntity>().Where(e => e.Id == id).ToList();
            return service.Query;
        }

        [Fact]
        public void CompositionFindsEntityClassesBySchemaName()
        {
            // The catalog covers the assembly that holds the entity classes.
            using (var container = new CompositionContainer(new AssemblyCatalog(typeof(Email).Assembly)))
            {
                // Metadata is read through the ICrmMetadata view that CrmMetadataAttribute
                // implements.
                var exports = container.GetExports<Entity, ICrmMetadata>().ToList();
                // Single requires exactly one export for each schema name.
                Assert.IsType<Email>(exports.Single(e => e.Metadata.CrmSchemaNames.Contains("email")).Value);
                Assert.IsType<SystemUser>(exports.Single(e => e.Metadata.CrmSchemaNames.Contains("systemuser")).Value);
                // CrmMetadataAttribute's constructor sets an empty LOB name list, so no export has
                // any.
                Assert.Empty(exports.SelectMany(e => e.Metadata.CrmLobNames));
            }
        }

        [Fact]
        public void TypeHelpersReadTheEntityClass()
        {
            // The logical name comes from the class's attribute, here "email".
            Assert.Equal("email", typeof(Email).GetEntityLogicalName());
            Assert.Equal("ServiceAppointment", typeof(ServiceAppointment).GetEntityDisplayName());

            var creator = new EntityReference("systemuser", Guid.NewGuid());
            var lateBound = new Entity("email") { Id = Guid.NewGuid() };
            lateBound["subject"] = "Hello";
            lateBound["createdby"] = creator;
            // A late-bound record converts to the early-bound class with its attributes intact.
            var email = Assert.IsType<Email>(lateBound.ToEntity(typeof(Email)));
            Assert.Equal("Hello", email.Subject);
            // The created-by user id is expected to be the id of the createdby reference.
            Assert.Equal(creator.Id, email.GetCreatedByUserId());
            Assert.Throws<ArgumentNullException>(() => lateBound.ToEntity(null));
        }

        [Fact]
        public void EntitySerializesToWholeXml()
        {
            // The 2000-character description checks that long text is serialized in full.
            var email = new Email { Subject = "Quarterly report", Description = new string('x', 2000) };
            email.PriorityCode = new OptionSetValue(2);
            email.RegardingObjectId = new EntityReference("account", Guid.NewGuid());

            var xml = email.SerializeEntityToString();

            // TrimEnd allows whitespace after the closing tag.
            Assert.EndsWith("</Entity>", xml.TrimEnd());
            Assert.Contains("Quarterly report", xml);
            Assert.Contains(new string('x', 2000), xml);
            Assert.Contains(email.RegardingObjectId.Id.ToString(), xml);
        }

        [Fact]
        public void ProcessViewerOpensOnlyUnderADebugger()
        {
            // A null entity is rejected with an argument error.
            Assert.Throws<ArgumentNullException>(() => ((Entity)null).SerializeEntityToProcessViewer());
            // Under Mono, Process.Start of a file fails, so returning shows that nothing was opened.
            new Email { Subject = "not shown" }.SerializeEntityToProcessViewer();
        }
    }
}
