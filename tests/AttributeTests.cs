/*
 * Checks by reflection that the attributes on a nested Order class carry the worksheet name,
 * header name, format and ignore marker, and that ExcelHeader keeps the name and format given to
 * it.
 */
using System.Reflection;
using evrivo.excel.Abstractions.Attributes;
using evrivo.excel.Abstractions.Dtos;
using Xunit;

namespace evrivo.excel.Abstractions.Tests;

public class AttributeTests {
    [ExcelClass("Orders")]
    class Order {
        [ExcelProperty("Date", "yyyy-MM-dd")] public DateTime Created { get; set; }
        [ExcelProperty] public int Id { get; set; }
        [ExcelIgnore] public string? Note { get; set; }
    }

    /// <summary>
    /// Returns null when the named property lacks attribute T, which the tests use to check that an
    /// attribute is absent.
    /// </summary>
    static T? Attr<T>(string name) where T : Attribute => typeof(Order).GetProperty(name)!.GetCustomAttribute<T>();

    [Fact]
    public void NamesWorksheet() =>
        Assert.Equal("Orders", typeof(Order).GetCustomAttribute<ExcelClassAttribute>()!.WorksheetName);

    [Fact]
    public void GivesHeaderNameAndFormat() {
        var a = Attr<ExcelPropertyAttribute>("Created")!;
        var h = new ExcelHeader(a.HeaderName!, a.ExcelFormat!);
        Assert.Equal(("Date", "yyyy-MM-dd"), (h.DisplayName, h.ExcelFormat));
        var none = Attr<ExcelPropertyAttribute>("Id")!;
        // A parameterless ExcelProperty is expected to leave both values null.
        Assert.Equal((null, null), (none.HeaderName, none.ExcelFormat));
    }

    [Fact]
    public void LeavesPropertyOut() {
        Assert.NotNull(Attr<ExcelIgnoreAttribute>("Note"));
        Assert.Null(Attr<ExcelIgnoreAttribute>("Created"));
    }
}
