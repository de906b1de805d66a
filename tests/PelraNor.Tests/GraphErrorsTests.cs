/*
 * Uses reflection to check that each one-argument factory on GraphErrors matches a same-named
 * constant in GraphErrorCodes and returns that code with its message.
 */
using System.Reflection;
using Robotico.Result.Errors;
using Xunit;

namespace PelraNor.Tests;

public class GraphErrorsTests
{
    [Fact]
    public void EachFactoryCarriesMessageAndCodeOfItsSubsystem()
    {
        var codes = typeof(GraphErrorCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .ToDictionary(f => f.Name, f => (string)f.GetRawConstantValue()!);
        // Of takes two parameters, so this filter leaves it out.
        var factories = typeof(GraphErrors).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(m => m.GetParameters().Length == 1)
            .ToList();

        // Sorting both name lists turns this into a set comparison, so an extra factory or an
        // extra constant fails.
        Assert.Equal(codes.Keys.Order(), factories.Select(m => m.Name).Order());
        // No two constants may share a value.
        Assert.Equal(codes.Count, codes.Values.Distinct().Count());
        foreach (var factory in factories)
        {
            var error = (SimpleError)factory.Invoke(null, [$"échec {factory.Name}"])!;
            Assert.Equal($"échec {factory.Name}", error.Message);
            Assert.Equal(codes[factory.Name], error.Code);
        }
    }

    [Fact]
    public void OfKeepsCodeAsCodeAndMessageAsMessage()
    {
        var error = GraphErrors.Of("MGR_CUSTOM", "message libre");

        Assert.Equal("MGR_CUSTOM", error.Code);
        Assert.Equal("message libre", error.Message);
    }
}
