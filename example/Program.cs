/*
 * Prints how entity classes map to databases: it loads a JSON connection list from the first
 * argument, then looks up each further argument among the types in ExceptionLog's assembly that
 * carry SugarTableAttribute. Each match gets its connection, its table and one line per property.
 * An unknown name goes to standard error and sets the exit code to 1, and the loop goes on.
 */
using System.Reflection;
using Model.Config;
using Newtonsoft.Json;
using SqlSugar;
using Valrelio.ScheduledTaskSystem.Model.Entity.JAKMS_New;

// 调度程序的一面：读多库配置，按实体类的特性找出它所在的库、表与列
var connections = JsonConvert.DeserializeObject<List<DatabaseConnection>>(File.ReadAllText(args[0]));
var entities = typeof(ExceptionLog).Assembly.GetTypes().Where(t => t.GetCustomAttribute<SugarTableAttribute>() != null).ToList();
var exitCode = 0;

foreach (var name in args.Skip(1))
{
    var type = entities.FirstOrDefault(t => t.Name == name);
    if (type == null)
    {
        Console.Error.WriteLine($"{name}: no entity of this name in the library");
        exitCode = 1;
        continue;
    }

    var tenant = type.GetCustomAttribute<TenantAttribute>()?.ConfigId;
    // Without a TenantAttribute the first connection is taken; otherwise the first whose DbName
    // equals ConfigId, or null, which prints as the ConfigId with "no connection".
    var connection = connections.FirstOrDefault(c => tenant == null || c.DbName == tenant);
    Console.WriteLine($"{type.Name}: database {connection?.DbName ?? tenant} ({connection?.DbType ?? "no connection"})");
    Console.WriteLine($"  table {type.GetCustomAttribute<SugarTableAttribute>().TableName}");

    foreach (var property in type.GetProperties())
    {
        var navigate = property.GetCustomAttribute<NavigateAttribute>();
        var column = property.GetCustomAttribute<SugarColumnAttribute>();
        if (navigate != null)
        {
            // A generic type such as List<T> reports T.
            var target = property.PropertyType.IsGenericType ? property.PropertyType.GetGenericArguments()[0] : property.PropertyType;
            Console.WriteLine($"  {property.Name}: {navigate.NavigateType} navigation to {target.Name} by {navigate.Name}");
        }
        else if (column?.IsIgnore == true)
        {
            Console.WriteLine($"  {property.Name}: ignored");
        }
        else
        {
            // Navigation and ignore are checked first, so here a key with identity prints "key,
            // identity", and a property with no flags prints "column".
            var rules = new[] { column?.IsPrimaryKey == true ? "key" : null, column?.IsIdentity == true ? "identity" : null, column?.IsNullable == true ? "nullable" : null };
            Console.WriteLine($"  {column?.ColumnName ?? property.Name}: {string.Join(", ", rules.Where(r => r != null).DefaultIfEmpty("column"))}");
        }
    }
}

return exitCode;
