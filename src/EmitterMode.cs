/*
 * Declares a two-value enumeration: Gravity and Radius.
 */
namespace ParticleEditor
{
    public enum EmitterMode
    {
        /// <summary>
        /// Listed first, so it is the enum's default (zero).
        /// </summary>
        Gravity,
        Radius
    };
}
