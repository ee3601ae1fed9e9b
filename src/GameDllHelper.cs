using System;
using System.IO;
using System.Reflection;

namespace WorldSaveTool
{
    /// <summary>
    /// Reads the game's Assembly-CSharp.dll by reflection. Only CmnConst.APP_VERSION,
    /// CmnConst.My_AppVersion() and SaveData.SaveDataVer are used (GameDllInfoDialog).
    /// </summary>
    public static class GameDllHelper
    {
        private static Assembly GameAssembly;

        public static bool IsLoaded
        {
            get { return GameAssembly != null; }
        }

        /// <summary>
        /// Loads (or reloads) the DLL from its bytes, so a changed file is picked up even though
        /// the assembly keeps its name. Throws when the file is missing or not an assembly.
        /// </summary>
        public static void Load(string path)
        {
            GameAssembly = Assembly.Load(File.ReadAllBytes(path));
        }

        /// <summary>
        /// A static CmnConst cannot be instantiated, so its Type is returned; otherwise an
        /// instance. GetField and CallMethod_NonVoid accept either.
        /// </summary>
        public static object GetClass_CmnConst()
        {
            Type t = GameAssembly.GetType("CmnConst", true);
            if (t.IsAbstract && t.IsSealed)
            {
                return t;
            }
            return Activator.CreateInstance(t);
        }

        public static FieldInfo GetField(object cls, string name)
        {
            Type t = cls as Type ?? cls.GetType();
            return t.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);
        }

        public static object GetFieldValue(FieldInfo field, object target)
        {
            return field.GetValue(target);
        }

        public static object CallMethod_NonVoid(object cls, string method, object[] args)
        {
            Type t = cls as Type ?? cls.GetType();
            MethodInfo m = t.GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);
            return m.Invoke(m.IsStatic ? null : cls, args);
        }

        public static Type GetType_SaveData()
        {
            return GameAssembly.GetType("SaveData", true);
        }
    }
}
