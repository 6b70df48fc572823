/*
 * Classifies an assembly as release or debug from its DebuggableAttribute. The two checks are not
 * mirror images. IsRelease tests the Default debugging flag, while IsDebug tests JIT tracking. An
 * assembly without the attribute counts as release and not debug.
 */
using System.Diagnostics;
using System.Reflection;

namespace Common
{
    public static class AssemblyCompileMode
    {
        public static bool IsRelease(Assembly assembly)
        {
            object[] attributes = assembly.GetCustomAttributes(typeof(DebuggableAttribute), true);
            
            if (attributes == null || attributes.Length == 0)
                return true;
            
            // Only the first DebuggableAttribute found is read.
            DebuggableAttribute da = (DebuggableAttribute)attributes[0];
            
            // Any set Default bit means not release. For example, a build marked
            // DebuggingModes.None returns true here.
            if ((da.DebuggingFlags & DebuggableAttribute.DebuggingModes.Default) != DebuggableAttribute.DebuggingModes.None)
                return false;
            else
                return true;
        }

        /// <summary>
        /// An assembly without DebuggableAttribute does not count as debug.
        /// </summary>
        public static bool IsDebug(Assembly assembly)
        {
            object[] attributes = assembly.GetCustomAttributes(typeof(DebuggableAttribute), true);

            if (attributes == null || attributes.Length == 0)
                return false;

            DebuggableAttribute da = (DebuggableAttribute)attributes[0];

            if (da.IsJITTrackingEnabled)
                return true;
            else
                return false;
        }
    }
}
