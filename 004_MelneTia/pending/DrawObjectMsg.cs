// Placeholder for 001_DrawTools' DrawObjectMsg, compiled only while 001_DrawTools/DrawTools.csproj
// does not exist (MelneTia.csproj); delete this file once 001 builds.
namespace DrawTools
{
    [System.Serializable]
    public class DrawObjectMsg
    {
    }
}
