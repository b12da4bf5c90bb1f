using System;
using DAO;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    sealed class ModuleInitializerAttribute : Attribute { }
}

namespace Enterprise.Tests
{
    static class ConfigInit
    {
        // Resolves both connection strings once, before any test runs, as the program does at its
        // login. Under Mono, a Dynamic LINQ query over in-memory rows run before the first read can
        // leave ConfigurationManager without the test configuration's connection strings.
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Init()
        {
            Conexao.GetStringConexao();
            Conexao.GetStringEntities();
        }
    }
}
