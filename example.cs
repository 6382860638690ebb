/*
 * Reads Order's Excel attributes by reflection and prints its worksheet name, then one line for
 * each property not marked ExcelIgnore.
 */
#:project src/Excel.Abstractions.csproj
using System.Reflection;
using evrivo.excel.Abstractions.Attributes;

var t = typeof(Order);
Console.WriteLine(t.GetCustomAttribute<ExcelClassAttribute>()!.WorksheetName);
foreach (var p in t.GetProperties().Where(p => p.GetCustomAttribute<ExcelIgnoreAttribute>() == null)) {
    var a = p.GetCustomAttribute<ExcelPropertyAttribute>();
    // A bare ExcelProperty leaves both values null, so Total prints as "Total: " while Created
    // prints "Date: yyyy-MM-dd".
    Console.WriteLine($"{a?.HeaderName ?? p.Name}: {a?.ExcelFormat}");
}

[ExcelClass("Orders")]
class Order {
    [ExcelProperty("Date", "yyyy-MM-dd")] public DateTime Created { get; set; }
    [ExcelProperty] public decimal Total { get; set; }
    [ExcelIgnore] public string? Note { get; set; }
}
