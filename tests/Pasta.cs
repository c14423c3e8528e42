using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Meldarix.Dasp.Tests
{
    /// <summary>
    /// A working folder of the test's own, holding xml/configuracao.xml as shipped, made the
    /// current directory as the program's folder is when it runs.
    /// </summary>
    public abstract class Pasta : IDisposable
    {
        private readonly string anterior = Environment.CurrentDirectory;
        protected readonly string Raiz = Path.Combine(Path.GetTempPath(), "dasp-" + Guid.NewGuid().ToString("N"));

        protected Pasta()
        {
            string origem = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Path.Combine(Raiz, "xml"));
            File.Copy(Path.Combine(origem, "xml", "configuracao.xml"), Path.Combine(Raiz, "xml", "configuracao.xml"));
            Environment.CurrentDirectory = Raiz;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = anterior;
            Directory.Delete(Raiz, true);
        }
    }
}
