/*
 * Turns a workflow file path relative to the project root into a new instance of the Activity type
 * built from it, or null when the path is not one of the mapped files.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Uses string ==, which compares ordinally and case-sensitively, so "main.xaml" or
        /// "Procesos/AsignarCampañaOperario.xaml" with a forward slash finds no match and yields
        /// null. Each matching call builds a fresh instance; nothing is cached between calls.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == "Main.xaml")
            {
                // For "Main.xaml", CreateInstance loads the assembly by its display name, runs the
                // type's public parameterless constructor and returns an ObjectHandle, which
                // Unwrap turns into the object cast here. If the assembly or type cannot be found,
                // the exception propagates instead of returning null.
                return (Activity)Activator.CreateInstance("Asignación de ventas_Main", "Asignación_de_ventas.Main").Unwrap();
            }
            if (relativePath == "Validaciones\\ValidarInsumos.xaml")
            {
                return (Activity)Activator.CreateInstance("Asignación de ventas.Validaciones_ValidarInsumos", "Asignación_de_ventas.Validaciones.ValidarInsumos").Unwrap();
            }
            if (relativePath == "Utiles\\ExtraerInformacionPagosComision.xaml")
            {
                return (Activity)Activator.CreateInstance("Asignación de ventas.Utiles_ExtraerInformacionPagosComision", "Asignación_de_ventas.Utiles.ExtraerInformacionPagosComision").Unwrap();
            }
            // The numbered variants are separate paths, each tied to its own type, so the order of
            // these checks does not change the result.
            if (relativePath == "Procesos\\AsignarCampañaOperario_4.xaml")
            {
                return (Activity)Activator.CreateInstance("Asignación de ventas.Procesos_AsignarCampañaOperario_4", "Asignación_de_ventas.Procesos.AsignarCampañaOperario_4").Unwrap();
            }
            if (relativePath == "Notificaciones\\ErrorDeNegocio.xaml")
            {
                return (Activity)Activator.CreateInstance("Asignación de ventas.Notificaciones_ErrorDeNegocio", "Asignación_de_ventas.Notificaciones.ErrorDeNegocio").Unwrap();
            }
            if (relativePath == "Notificaciones\\EjecucionExitosa.xaml")
            {
                return (Activity)Activator.CreateInstance("Asignación de ventas.Notificaciones_EjecucionExitosa", "Asignación_de_ventas.Notificaciones.EjecucionExitosa").Unwrap();
            }
            if (relativePath == "Procesos\\AsignarCampañaOperario_2.xaml")
            {
                return (Activity)Activator.CreateInstance("Asignación de ventas.Procesos_AsignarCampañaOperario_2", "Asignación_de_ventas.Procesos.AsignarCampañaOperario_2").Unwrap();
            }
            if (relativePath == "Procesos\\AsignarCampañaOperario_3.xaml")
            {
                return (Activity)Activator.CreateInstance("Asignación de ventas.Procesos_AsignarCampañaOperario_3", "Asignación_de_ventas.Procesos.AsignarCampañaOperario_3").Unwrap();
            }
            if (relativePath == "Procesos\\AsignarCampañaOperario.xaml")
            {
                return (Activity)Activator.CreateInstance("Asignación de ventas.Procesos_AsignarCampañaOperario", "Asignación_de_ventas.Procesos.AsignarCampañaOperario").Unwrap();
            }
            if (relativePath == "Procesos\\AsignarDescansosOperario.xaml")
            {
                return (Activity)Activator.CreateInstance("Asignación de ventas.Procesos_AsignarDescansosOperario", "Asignación_de_ventas.Procesos.AsignarDescansosOperario").Unwrap();
            }
            // Also reached for a null path, because == with null is false here and no comparison
            // throws.
            return null;
        }
    }
}
