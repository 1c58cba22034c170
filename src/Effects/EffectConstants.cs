/*
 * Defines enums for describing effects and behaviors: attribute kinds, change actions, noise
 * training modes, parameter units, parameter UI controls and behavior phases.
 */
namespace InteropDependencies.Effects
{
	public enum BehaviorAttributeType
	{
		None,
		Style,
		Type,
		SecondsPerLoop,
		Offset,
		Delay,
		Duration,
		CharacterOrder,
		Tension,
		Bounciness,
		Movement,
		Loops,
	}

	public enum EffectEventAction
	{
		/// <summary>
		/// Invalid takes the value 0, so a default-initialized EffectEventAction reads as Invalid
		/// rather than as a real action.
		/// </summary>
		Invalid,
		EffectAdded,
		EffectRemoved,
		EffectChanged
	}

	public enum NoiseTrainingType
	{
		Default,
		Analyzed,
	}

	public enum ParameterUnitType
	{
		None,
		Percentage,
		Seconds,
		Radians,
		Unknown
	}

	public enum ParameterUserInterfaceType
	{
		UIType_Unspecified,
		UIType_Slider,
		UIType_Directional,
		UIType_Checkbox,
		UIType_Movement,
		UIType_Position,
		UIType_Color,
		UIType_Region,
		UIType_Hidden,
	}

	public enum SubBehaviorType
	{
		InType,
		CenterType,
		OutType
	}
}
