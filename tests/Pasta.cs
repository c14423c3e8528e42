using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Meldarix.Dasp.Tests
{
    /// <summary>
    /// A working folder of the test's own, holding xml/configuracao.xml and Relatorios/ as the
    /// build ships them, made the current directory as the program's folder is when it runs.
    /// </summary>
    public abstract class Pasta : IDisposable
    {
        private readonly string anterior = Environment.CurrentDirectory;
        protected readonly string Raiz = Path.Combine(Path.GetTempPath(), "dasp-" + Guid.NewGuid().ToString("N"));

        protected Pasta()
        {
            foreach (string pasta in new[] { "xml", "Relatorios" })
            {
                Directory.CreateDirectory(Path.Combine(Raiz, pasta));
                foreach (string arquivo in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, pasta)))
                    File.Copy(arquivo, Path.Combine(Raiz, pasta, Path.GetFileName(arquivo)));
            }
            Environment.CurrentDirectory = Raiz;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = anterior;
            Directory.Delete(Raiz, true);
        }
    }
}
