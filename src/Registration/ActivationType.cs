namespace InteropDependencies.Registration
{
    /// <summary>
    /// Product activation type. The value of this enum has to be the same as the one defined in native code generalDefines.h file.
    /// </summary>
    public enum ActivationType
    {
        /// <summary>
        /// Key starts at 0 and User and Passive follow as 1 and 2. These numbers must match the
        /// native definition.
        /// </summary>
        Key = 0,
        User,
        Passive
    };
}
