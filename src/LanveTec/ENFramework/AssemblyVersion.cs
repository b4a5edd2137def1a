/*
 * Holds assembly version and metadata text as constants in an internal class; const values are
 * copied into each use at compile time, so edits need a rebuild.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace LanveTec.ENFramework
{
    class AssemblyVersion
    {
        public const string Version = "17.1.1.0";
        public const string AssemblyCopyright = "© Copyright 1998-2018 Fabrikam Labs";
        public const string AssemblyConfiguration = "";
        public const string AssemblyTrademark = "";
        public const string AssemblyCulture = "";
        public const string AssemblyCompany = "Fabrikam Labs";
        public const string AssemblyProduct = "E-Notebook";
        public const string AssemblyDescription = "E-Notebook 17.1.1.0";
        public const string FileVersion = "17.1.1.0052";
        /// <summary>
        /// Major and minor parts of Version; keep it in step with that constant.
        /// </summary>
        public const string VersionShort = "17.1";
    }
}
