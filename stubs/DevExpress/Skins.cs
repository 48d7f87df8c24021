// Stand-in for DevExpress (Skins): SkinManager keeps the skins each registered assembly declares.
using System.Collections.Generic;
using System.Reflection;

namespace DevExpress.Skins
{
    public class SkinManager
    {
        public static readonly SkinManager Default = new SkinManager();
        public static bool FormSkinsEnabled;
        public readonly List<string> Skins = new List<string>();

        public static void EnableFormSkins()
        {
            FormSkinsEnabled = true;
        }

        /// <summary>Reads the skin names from every public type of the assembly with a SkinInfo* string[] property (name, description).</summary>
        public void RegisterAssembly(Assembly assembly)
        {
            foreach (System.Type tipo in assembly.GetExportedTypes())
                foreach (PropertyInfo p in tipo.GetProperties())
                    if (p.Name.StartsWith("SkinInfo") && p.PropertyType == typeof(string[]) && tipo.GetConstructor(System.Type.EmptyTypes) != null)
                    {
                        string nombre = ((string[])p.GetValue(System.Activator.CreateInstance(tipo), null))[0];
                        if (!Skins.Contains(nombre)) Skins.Add(nombre);
                    }
        }
    }
}
