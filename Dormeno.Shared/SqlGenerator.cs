using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Dormeno.Shared
{
    /// <summary>
    /// Atributo para destacar qual propriedade da classe é a chave primária (Id).
    /// </summary>

    [AttributeUsage(AttributeTargets.Property)]
    public class DapperKeyAttribute : Attribute { }

    /// <summary>
    /// Atributo para ignorar uma propriedade durante a geração do SQL (Insert/Update).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DapperIgnoreAttribute : Attribute { }

    /// <summary>
    /// Builds SQL from public properties through reflection, skipping DapperKey and DapperIgnore;
    /// column names are the property names.
    /// </summary>
    public static class SqlGenerator
    {
        /// <summary>
        /// Gera um comando INSERT dinâmico.
        /// </summary>
        /// <typeparam name="T">A classe genérica (ex: ProdutoData)</typeparam>
        /// <param name="nomeTabela">Nome da tabela no banco (ex: "produtos")</param>
        public static string GerarInsertSql<T>(string nomeTabela)
        {
            // Checks the table name, since it is put into the SQL text directly.
            ValidarNomeTabela(nomeTabela);

            // Pega todas as propriedades da classe
            var propriedades = typeof(T).GetProperties()
                // Ignora o Id (necessário para a classe funcionar como Data Table, mas não pro SQL)
                .Where(p => p.GetCustomAttribute<DapperKeyAttribute>() == null
                         && p.GetCustomAttribute<DapperIgnoreAttribute>() == null);

            // Both sequences come from the same filter, so columns and parameters always line up
            // in the same order.
            var nomesColunas = propriedades.Select(p => p.Name);
            var parametros = propriedades.Select(p => $"@{p.Name}");

            // gera: INSERT INTO produtos (Nome, Preco) VALUES (@Nome, @Preco); SELECT LAST_INSERT_ID();
            return $"INSERT INTO {nomeTabela} ({string.Join(", ", nomesColunas)}) VALUES ({string.Join(", ", parametros)}); SELECT LAST_INSERT_ID();";
        }

        /// <summary>
        /// Gera um comando UPDATE dinâmico baseado na propriedade marcada com [DapperKey].
        /// </summary>
        public static string GerarUpdateSql<T>(string nomeTabela)
        {
            ValidarNomeTabela(nomeTabela);

            var tipo = typeof(T);
            var todasPropriedades = tipo.GetProperties();

            // 1. Encontra a propriedade que é a Chave Primária (marcada com [DapperKey])
            var chavePrimaria = todasPropriedades.FirstOrDefault(p => p.GetCustomAttribute<DapperKeyAttribute>() != null);

            // 1.5 Tratamento de segurança: Lança exceção se a classe não tiver chave
            if (chavePrimaria == null)
            {
                // Without a key the WHERE clause could not be built.
                throw new Exception($"A classe {tipo.Name} não tem uma propriedade marcada com o atributo [DapperKey].");
            }

            // 2. Filtra as propriedades que vão para o SET (Tudo que NÃO é chave e NÃO é ignorado)
            var propriedadesParaAtualizar = todasPropriedades
                .Where(p => p.GetCustomAttribute<DapperKeyAttribute>() == null
                         && p.GetCustomAttribute<DapperIgnoreAttribute>() == null);

            // 3. Monta a string do SET: "Nome = @Nome, Preco = @Preco"
            var setSql = propriedadesParaAtualizar.Select(p => $"{p.Name} = @{p.Name}");

            // 4. Retorna o comando completo com o nome DINÂMICO da chave: Ex: WHERE Codigo = @Codigo
            return $"UPDATE {nomeTabela} SET {string.Join(", ", setSql)} WHERE {chavePrimaria.Name} = @{chavePrimaria.Name};";
        }

        // Aceita apenas identificadores simples (opcionalmente "esquema.tabela")
        private static void ValidarNomeTabela(string nomeTabela)
        {
            // Null or empty names pass this check and would produce invalid SQL.
            if (!string.IsNullOrEmpty(nomeTabela) &&
                !Regex.IsMatch(nomeTabela, @"^[A-Za-z_][A-Za-z0-9_]*(\.[A-Za-z_][A-Za-z0-9_]*)?$"))
            {
                throw new ArgumentException($"Nome de tabela inválido: {nomeTabela}", nameof(nomeTabela));
            }
        }
    }
}
