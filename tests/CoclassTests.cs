/*
 * Checks each pairing of coclass, dispatch interface and coclass interface. The coclass interface
 * must name the coclass through CoClassAttribute and share the dispatch GUID. The coclass's own
 * public instance methods, without accessors, must match the dispatch methods by count, name,
 * DispId, return type and parameter types.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using GalnoTro;
using Xunit;

public class CoclassTests
{
    [Theory]
    [InlineData(typeof(ValtatoOmniSpecClass), typeof(_DValtatoOmniSpec), typeof(ValtatoOmniSpec))]
    [InlineData(typeof(SumEquipmentClass), typeof(ISumEquipment), typeof(SumEquipment))]
    public void EachCoclassMemberKeepsTheDispIdAndSignatureOfItsInterfaceMember(Type coclass, Type dispatch, Type coclassInterface)
    {
        Assert.Equal(coclass, ((CoClassAttribute)coclassInterface.GetCustomAttribute(typeof(CoClassAttribute))).CoClass);
        Assert.Equal(dispatch.GUID, coclassInterface.GUID);
        // IsSpecialName drops property and event accessors.
        MethodInfo[] members = coclass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(m => !m.IsSpecialName).ToArray();
        Assert.Equal(dispatch.GetMethods().Length, members.Length);
        foreach (MethodInfo member in members)
        {
            // Looks up by name alone, so a dispatch overload would throw AmbiguousMatchException.
            MethodInfo declared = dispatch.GetMethod(member.Name);
            Assert.True(declared != null, member.Name);
            // A missing DispId on either side throws here and fails the test.
            Assert.True(declared.GetCustomAttribute<DispIdAttribute>().Value == member.GetCustomAttribute<DispIdAttribute>().Value, member.Name);
            Assert.True(declared.ReturnType == member.ReturnType, member.Name);
            Assert.Equal(declared.GetParameters().Select(p => p.ParameterType), member.GetParameters().Select(p => p.ParameterType));
        }
    }
}
