using System;

namespace InteropDependencies.Effects;

/// <summary>
/// This is a data structure that represents a parameter of a behavior after it 
/// has been serialized by the DLL and includes relevant information so that a 
/// user interface element can be created.
/// </summary>
/// <remarks>
/// The struct contains the following properties:
///    Current Value: this is a normalized parameter between 0 and 1
///    Min Value: this is a normalized parameter between 0 and 1
///    Max Value: this is a normalized parameter between 0 and 1
///    Name: the name of the parameter that will presented to the user
///    Type: presently, all behavior parameters are doubles the field that is relevant
///        to user interface elements is internally converted by the DLL to an appropriate
///        value.  This field is included for future flexibility.
///    Interface Type: the following are supported: slider, radio buttons, check box, buttons
///    Unit Type: the following are supported: percent
/// </remarks>
public class BehaviorParameterInfo
{
    /// <summary>
    /// Per the remarks, normalized to the range 0 to 1 like MinValue and MaxValue.
    /// </summary>
    public double CurrentValue { get; set; }

    public double DefaultValue { get; set; }

    public double MinValue { get; set; }

    public double MaxValue { get; set; }

    /// <summary>
    /// Name shown to the user for this parameter.
    /// </summary>
    public string Name { get; set; }

    public string Type { get; set; }

    public ParameterUserInterfaceType InterfaceType { get; set; }

    public ParameterUnitType UnitType { get; set; }

    /// <summary>
    /// True when the value can be reset to its default.
    /// </summary>
    public bool IsRevertable { get; set; }
}
