/*
 * Stores and reads a small credentials record as JSON at a fixed file under the user's roaming
 * application data folder. Inicializar must run first to set that path, because Carregar and
 * Salvar throw InvalidOperationException while it is empty. Carregar falls back to an empty record
 * when the file is absent or holds null, and Salvar creates the folder before overwriting the
 * whole file.
 */
using System;
using System.IO;
using System.Text.Json;
using VALNOTRA;

namespace VALNOTRA
{
    public class CredenciaisConfig
    {
        public string UsuarioSalvo { get; set; } = "";
        public string SenhaCriptografada { get; set; } = "";
    }

    public static class ConfiguracaoLocal
    {
        private static string _caminhoConfig = "";

        public static void Inicializar(string nomeApp)
        {
            // For nomeApp "X" this yields ApplicationData\X\credenciais.json; calling it again
            // simply replaces the path used by later loads and saves.
            _caminhoConfig = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                nomeApp,
                "credenciais.json"
            );
        }

        public static CredenciaisConfig Carregar()
        {
            if (string.IsNullOrEmpty(_caminhoConfig))
            {
                throw new InvalidOperationException("ConfiguracaoLocal não foi inicializado.");
            }

            if (!File.Exists(_caminhoConfig))

                return new CredenciaisConfig();

            var json = File.ReadAllText(_caminhoConfig);
            // A file containing the JSON literal null deserializes to null, so the fallback keeps
            // callers from ever receiving a null record.
            return JsonSerializer.Deserialize<CredenciaisConfig>(json) ?? new CredenciaisConfig();
        }

        public static void Salvar(CredenciaisConfig config)
        {
            if (string.IsNullOrEmpty(_caminhoConfig))
            {
                throw new InvalidOperationException("ConfiguracaoLocal não foi inicializado.");
            }

            var json = JsonSerializer.Serialize(config);

            // O Path.GetDirectoryName pode retornar null, caso _caminhoConfig seja algo como "arquivo.json" (sem pasta pai)
            var diretorio = Path.GetDirectoryName(_caminhoConfig);
            if (string.IsNullOrEmpty(diretorio))
            {
                throw new InvalidOperationException("O caminho do diretório de configuração é inválido.");
            }

            // The app folder does not exist before the first save; CreateDirectory builds it and
            // does nothing if it already exists.
            Directory.CreateDirectory(diretorio);
            File.WriteAllText(_caminhoConfig, json);
        }
    }
}
