/*
 * Names which side, Left or Right, an image is aligned to.
 */
namespace SyveRen.CustomRenderer
{
    public enum ImageAlignment
    {
        Left,
        Right
    }
}
