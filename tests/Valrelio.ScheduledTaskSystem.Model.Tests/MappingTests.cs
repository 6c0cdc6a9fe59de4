/*
 * Reads SqlSugar mapping attributes by reflection to pin down the database, table and column rules
 * each entity carries. The Column helper fetches a property's SugarColumnAttribute. The first
 * tests spot-check named entities, and the last one scans the whole model assembly so that every
 * table is tied to one of three databases with no name clash.
 */
using System.Reflection;
using SqlSugar;
using Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;
using Valrelio.ScheduledTaskSystem.Model.Entity.ScheduledTask;
using Xunit;
using PublicTask = Valrelio.ScheduledTaskSystem.Model.Entity.PublicLib_New.Task;

namespace Valrelio.ScheduledTaskSystem.Model.Tests
{
    public class MappingTests
    {
        /// <summary>
        /// A renamed property, or one without the attribute, makes this chain yield null, and the
        /// calling assertion then fails with a NullReferenceException.
        /// </summary>
        private static SugarColumnAttribute Column<T>(string property) =>
            typeof(T).GetProperty(property).GetCustomAttribute<SugarColumnAttribute>();

        [Fact]
        public void JakmsNewEntitiesMapTheirTablesAndColumns()
        {
            Assert.Equal("JAKMS_New", typeof(ExceptionLog).GetCustomAttribute<TenantAttribute>().ConfigId);
            Assert.Equal("ErrorLog", typeof(ExceptionLog).GetCustomAttribute<SugarTableAttribute>().TableName);
            Assert.True(Column<ExceptionLog>(nameof(ExceptionLog.Id)).IsPrimaryKey);
            Assert.True(Column<ExceptionLog>(nameof(ExceptionLog.Id)).IsIdentity);

            // ColumnName is needed because the database column uses hyphens, which a C# property
            // name cannot contain.
            Assert.Equal("price-usd-1", Column<OProduct>(nameof(OProduct.price_usd_1)).ColumnName);
            Assert.Equal("中文名称", Column<LostRegion>(nameof(LostRegion.NameCN)).ColumnDescription);
            Assert.Equal("英文名称", Column<LostRegion>(nameof(LostRegion.NameEN)).ColumnDescription);
            Assert.Equal("客户类型", Column<InquiryReport>(nameof(InquiryReport.CustomerLevel)).ColumnDescription);

            // A new DailyNoStockProduct must start at state 100, the UnHandled value of
            // DailyNoStockProductState.
            Assert.Equal(100, (int)new DailyNoStockProduct().State);
        }

        [Fact]
        public void PublicLibAndScheduledTaskEntitiesMapTheirDatabases()
        {
            Assert.Equal("PublicLib_New", typeof(PublicTask).GetCustomAttribute<TenantAttribute>().ConfigId);
            Assert.Equal("Task", typeof(PublicTask).GetCustomAttribute<SugarTableAttribute>().TableName);
            Assert.True(Column<PublicTask>(nameof(PublicTask.TaskID)).IsPrimaryKey);

            Assert.Equal("ScheduledTask", typeof(TaskJobLog).GetCustomAttribute<TenantAttribute>().ConfigId);
            // Properties must be left out of the mapping while Message stays mapped.
            Assert.True(Column<TaskJobLog>(nameof(TaskJobLog.Properties)).IsIgnore);
            Assert.False(Column<TaskJobLog>(nameof(TaskJobLog.Message)).IsIgnore);
        }

        [Fact]
        public void BomMasterNavigatesToItsDetailsByBmid()
        {
            var property = typeof(BomMaster).GetProperty(nameof(BomMaster.BomDetailList));
            var navigate = property.GetCustomAttribute<NavigateAttribute>();

            Assert.Equal(NavigateType.OneToMany, navigate.NavigateType);
            Assert.Equal(nameof(BomMaster.BMID), navigate.Name);
            Assert.Equal(typeof(List<BomDetail>), property.PropertyType);
            // The key named by the navigation must also exist on BomDetail, because a one-to-many
            // link keeps that key in the child table.
            Assert.NotNull(typeof(BomDetail).GetProperty(navigate.Name));
        }

        [Fact]
        public void EveryTableBelongsToOneOfTheThreeDatabasesOnce()
        {
            var databases = new[] { "JAKMS_New", "PublicLib_New", "ScheduledTask" };
            // OperationLog is excluded from the scan by name, so none of the checks below apply to
            // it.
            var tables = typeof(ExceptionLog).Assembly.GetTypes()
                .Where(t => t.GetCustomAttribute<SugarTableAttribute>() != null && t.Name != "OperationLog")
                .Select(t => (Tenant: t.GetCustomAttribute<TenantAttribute>()?.ConfigId, Table: t.GetCustomAttribute<SugarTableAttribute>().TableName, t.Name))
                .ToList();

            // This lower bound catches a scan that finds few or no entity types, which would
            // otherwise pass the checks below vacuously.
            Assert.True(tables.Count > 150);
            // A type with no TenantAttribute yields a null tenant, which is not in the list, so
            // the check fails.
            Assert.All(tables, t => Assert.Contains(t.Tenant, databases));
            Assert.All(tables, t => Assert.False(string.IsNullOrEmpty(t.Table), t.Name));
            // Duplicates are grouped per database with the table name lowercased. ErrorLog and
            // errorlog in one database therefore collide, while the same name in two databases is
            // allowed.
            Assert.Empty(tables.GroupBy(t => (t.Tenant, t.Table.ToLowerInvariant())).Where(g => g.Count() > 1).Select(g => g.Key));
        }
    }
}
