/*
 * Defines plain classes whose lower-case, underscore-separated property names map one-to-one onto
 * the keys of an abastecimento payload. Rootobject carries a list of Abastecimento records plus a
 * Status, and Rootobject2 carries only a Status. Each Abastecimento nests posto, bomba, tanque,
 * veiculo, motorista, frentista, empresa and four extra lookup objects. Every leaf value is a
 * string, so numbers, dates and flags arrive as text and must be parsed by whoever reads them.
 */
using System.Collections.Generic;

#nullable disable
namespace BrivoFen.Utils
{
  /// <summary>
  /// Per-record result with id, status and motivo_erro. Its name matches Rootobject's list
  /// property, and it differs from the Abastecimento type only by case, so refer to it with its
  /// exact casing.
  /// </summary>
  public class abastecimentos
  {
    public string id { get; set; }

    public string status { get; set; }

    public string motivo_erro { get; set; }
  }

  /// <summary>
  /// Shape for a reply that has a status block but no record list.
  /// </summary>
  public class Rootobject2
  {
    public Status status { get; set; }
  }

  public class Rootobject
  {
    /// <summary>
    /// Null until assigned; nothing here creates an empty list.
    /// </summary>
    public List<Abastecimento> abastecimentos { get; set; }

    public Status status { get; set; }
  }

  /// <summary>
  /// codigo and mensagem are both text, so compare codigo as a string, not as a number.
  /// </summary>
  public class Status
  {
    public string codigo { get; set; }

    public string mensagem { get; set; }
  }

  /// <summary>
  /// One record. Nested objects are null until assigned, and numeric-looking fields such as volume,
  /// odometro and custo stay strings.
  /// </summary>
  public class Abastecimento
  {
    public string data_inicio { get; set; }

    public string sequencial { get; set; }

    public string completo { get; set; }

    public Extra2 extra2 { get; set; }

    public string horimetro { get; set; }

    public Extra3 extra3 { get; set; }

    public Extra1 extra1 { get; set; }

    public string encerrante_eletronica { get; set; }

    public Extra4 extra4 { get; set; }

    public string media_litro_hora { get; set; }

    public Posto posto { get; set; }

    public string data_fim { get; set; }

    public string custo { get; set; }

    public string custo_unitario { get; set; }

    public string produto_categoria_id { get; set; }

    public string id { get; set; }

    public string hora_fim { get; set; }

    public string horas_trabalhadas { get; set; }

    public string media_kilometro_litro { get; set; }

    public Frentista frentista { get; set; }

    public Veiculo veiculo { get; set; }

    public Combustivel combustivel { get; set; }

    public string hora_inicio { get; set; }

    public Bomba bomba { get; set; }

    public string encerrante { get; set; }

    public string volume { get; set; }

    public string odometro { get; set; }

    public Motorista motorista { get; set; }

    public string distancia { get; set; }

    public string id_externo { get; set; }

    public Tanque tanque { get; set; }

    public Empresa empresa { get; set; }
  }

  /// <summary>
  /// Extra1 to Extra4 have identical members but are separate types, so a value of one cannot be
  /// assigned to another's property.
  /// </summary>
  public class Extra2
  {
    public string codigo { get; set; }

    public string codigo_exportacao { get; set; }

    public string descricao { get; set; }
  }

  public class Extra3
  {
    public string codigo { get; set; }

    public string codigo_exportacao { get; set; }

    public string descricao { get; set; }
  }

  public class Extra1
  {
    public string codigo { get; set; }

    public string codigo_exportacao { get; set; }

    public string descricao { get; set; }
  }

  public class Extra4
  {
    public string codigo { get; set; }

    public string codigo_exportacao { get; set; }

    public string descricao { get; set; }
  }

  public class Posto
  {
    public string codigo { get; set; }

    public string posto_comercial { get; set; }

    public string nome { get; set; }

    public string id { get; set; }

    public string cnpj { get; set; }
  }

  /// <summary>
  /// excluido and ativo are strings, not bools, so test their text.
  /// </summary>
  public class Frentista
  {
    public string excluido { get; set; }

    public string codigo { get; set; }

    public string ativo { get; set; }

    public string cpf { get; set; }

    public string nome { get; set; }

    public string id { get; set; }

    public string numero_rfid { get; set; }
  }

  public class Veiculo
  {
    public string bypass { get; set; }

    public string codigo { get; set; }

    public string frota { get; set; }

    public string meta_hr { get; set; }

    public string categoria { get; set; }

    public string nome { get; set; }

    public string id { get; set; }

    public string meta_km { get; set; }

    public string modelo { get; set; }

    public string placa { get; set; }
  }

  public class Combustivel
  {
    public string codigo { get; set; }

    public string id { get; set; }

    public string descricao { get; set; }
  }

  public class Bomba
  {
    public string codigo { get; set; }

    public string nome { get; set; }

    public string id { get; set; }
  }

  public class Motorista
  {
    public string codigo { get; set; }

    public string cpf { get; set; }

    public string nome { get; set; }

    public string id { get; set; }

    public string cnh { get; set; }
  }

  public class Tanque
  {
    public string codigo { get; set; }

    public string nome { get; set; }

    public string id { get; set; }
  }

  /// <summary>
  /// Empresa and Posto both keep cnpj as text, so any leading zeros and formatting survive.
  /// </summary>
  public class Empresa
  {
    public string codigo { get; set; }

    public string filial { get; set; }

    public string nome { get; set; }

    public string id { get; set; }

    public string cnpj { get; set; }
  }
}
