/*
 * Abstracts device services: reporting the client version, checking, reading and deleting files,
 * and camera permission.
 */
namespace AssetManager.DependencyInterfaces
{
    public interface IDeviceFeatures
    {
        string GetClientVersion();
        void FileDelete(string path);
        bool FileExists(string path);
        byte[] FileReadAllBytes(string path);

        bool HasCameraPermission();
    }
}
