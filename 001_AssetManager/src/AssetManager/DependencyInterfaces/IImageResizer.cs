/*
 * Declares one operation that returns image bytes resized within a maximum width and height.
 */
namespace AssetManager.DependencyInterfaces
{
	public interface IImageResizer
	{
		byte[] ResizeImage(byte[] imageData, int maxWidth, int maxHeight);
	}
}
