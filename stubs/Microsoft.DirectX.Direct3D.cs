// Stand-in for Managed DirectX's Microsoft.DirectX.Direct3D library: only the Blend names, with
// Direct3D 9's values.
namespace Microsoft.DirectX.Direct3D
{
    public enum Blend
    {
        Zero = 1,
        One = 2,
        SourceColor = 3,
        InvSourceColor = 4,
        SourceAlpha = 5,
        InvSourceAlpha = 6,
        DestinationAlpha = 7,
        InvDestinationAlpha = 8,
        DestinationColor = 9,
        InvDestinationColor = 10,
        SourceAlphaSat = 11,
        BothSourceAlpha = 12,
        BothInvSourceAlpha = 13,
        BlendFactor = 14,
        InvBlendFactor = 15
    }
}
