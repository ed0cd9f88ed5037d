using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Reflection;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Tests
{
    /// <summary>
    /// Composes the program's parts as App.OnStartup does: the program's assembly and every
    /// assembly of the folder the program runs from, with the save/load service registered.
    /// Under Mono the WPF types of an assembly can't be loaded, so each assembly is catalogued
    /// through the types that load (the parts themselves are not WPF types).
    /// </summary>
    public static class Composition
    {
        private static readonly Lazy<CompositionContainer> container = new Lazy<CompositionContainer>(Create);

        /// <summary>
        /// One container for all tests: the parts are the same, and loading them once keeps Mono
        /// from reflecting over the same failing types from several threads.
        /// </summary>
        public static CompositionContainer Compose()
        {
            return container.Value;
        }

        private static CompositionContainer Create()
        {
            AggregateCatalog catalog = new AggregateCatalog();
            catalog.Catalogs.Add(Catalog(typeof(ApplicationBuilder.Model.Project).Assembly));
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                // Like DirectoryCatalog, files that are not assemblies are passed over.
                Assembly assembly;
                try
                {
                    assembly = Assembly.LoadFrom(file);
                }
                catch (BadImageFormatException)
                {
                    continue;
                }
                catalog.Catalogs.Add(Catalog(assembly));
            }
            CompositionContainer container = new CompositionContainer(catalog);
            AttributedModelServices.ComposeExportedValue<ISaveLoadService>(container, new SaveLoadService());
            return container;
        }

        private static TypeCatalog Catalog(Assembly assembly)
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types;
            }
            return new TypeCatalog(types.Where(Loads));
        }

        private static bool Loads(Type type)
        {
            if (type == null)
            {
                return false;
            }
            try
            {
                BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
                for (Type t = type; t != null; t = t.BaseType)
                {
                    t.GetFields(all).Select(f => f.FieldType).ToList();
                    t.GetProperties(all).Select(p => p.PropertyType).ToList();
                    t.GetMethods(all).Select(m => m.IsDefined(typeof(ExportAttribute), false) && m.GetParameters() != null).ToList();
                    t.GetConstructors(all).Select(c => c.GetParameters()).ToList();
                    t.GetCustomAttributes(false);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
