/*
 * Checks, for five controls, that the interop wrapper interface, its default interface and its
 * coclass agree. The [CoClass] attribute must name the expected class, and the wrapper must share
 * the default interface's GUID and inherit it. Each default-interface method must also map to a
 * class method with an identical declaration string, built by Declaration and Parameter from
 * reflection metadata.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using isDigitalLibrary;
using Xunit;

public class CoclassTests
{
    /// <summary>
    /// `new X()` becomes the class named by [CoClass], and each call on the default interface
    /// reaches the class member with the same DispId and signature.
    /// </summary>
    [Theory]
    [InlineData(typeof(iIntegerOutputX), typeof(IiIntegerOutputX), typeof(iIntegerOutputXClass))]
    [InlineData(typeof(iModeComboBoxX), typeof(IiModeComboBoxX), typeof(iModeComboBoxXClass))]
    [InlineData(typeof(iSevenSegmentIntegerX), typeof(IiSevenSegmentIntegerX), typeof(iSevenSegmentIntegerXClass))]
    [InlineData(typeof(iSwitchLedX), typeof(IiSwitchLedX), typeof(iSwitchLedXClass))]
    [InlineData(typeof(iSwitchPanelX), typeof(IiSwitchPanelX), typeof(iSwitchPanelXClass))]
    public void CoclassMembersMatchTheirDefaultInterface(Type coclassInterface, Type defaultInterface, Type coclass)
    {
        Assert.Equal(coclass, coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass);
        Assert.Equal(defaultInterface.GUID, coclassInterface.GUID);
        Assert.Contains(defaultInterface, coclassInterface.GetInterfaces());

        // GetInterfaceMap pairs InterfaceMethods[i] with the TargetMethods[i] that implements it,
        // so the loop compares each slot to its own implementation.
        InterfaceMapping map = coclass.GetInterfaceMap(defaultInterface);
        for (int i = 0; i < map.InterfaceMethods.Length; i++)
        {
            Assert.Equal(Declaration(map.InterfaceMethods[i]), Declaration(map.TargetMethods[i]));
        }
    }

    private static string Declaration(MethodInfo method)
    {
        // A missing DispId gives null, which concatenates as empty, so two methods both lacking
        // DispId still match.
        return method.Name + " " + method.GetCustomAttribute<DispIdAttribute>()?.Value + " " + Parameter(method.ReturnParameter) + "("
            + string.Join(", ", method.GetParameters().Select(Parameter)) + ")";
    }

    private static string Parameter(ParameterInfo parameter)
    {
        // In and Out flags, the MarshalAs unmanaged type and the parameter type must all agree; a
        // by-ref parameter's type ends in &, so ref and by-value differ.
        return (parameter.IsIn ? "[In]" : "") + (parameter.IsOut ? "[Out]" : "") + parameter.GetCustomAttribute<MarshalAsAttribute>()?.Value + " " + parameter.ParameterType;
    }
}
