// Stand-in for the Unity engine, which is not rebuilt: only what the scripts use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class HeaderAttribute : System.Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    public static class Random
    {
        static System.Random random = new System.Random();

        public static int Range(int min, int max)
        {
            return random.Next(min, max);
        }
    }
}

namespace UnityEngine.UI
{
}
