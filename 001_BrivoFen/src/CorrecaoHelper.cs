/*
 * Builds the fixed menu of correction choices as a list of GrupoCorrigivel. Each group holds
 * CampoCorrigivel entries that pair a display label with a technical group name and a technical
 * field name. ToString on both types returns the label, so anything that renders these objects as
 * text shows the friendly name.
 */
using System.Collections.Generic;

/// <summary>
/// One correctable field: the label shown to the user, plus the technical group and field names
/// that together locate the value.
/// </summary>
public class CampoCorrigivel
{
    public string NomeAmigavel { get; set; }
    /// <summary>
    /// Technical groups differ within one display group, e.g. the sender's name uses "rem" while
    /// its address uses "enderReme".
    /// </summary>
    public string GrupoTecnico { get; set; }
    /// <summary>
    /// The same field name recurs under several groups (xLgr appears under four), so a field is
    /// identified only together with GrupoTecnico.
    /// </summary>
    public string CampoTecnico { get; set; }

    /// <summary>
    /// Returning the label means text rendering of the object shows the friendly name instead of
    /// the type name.
    /// </summary>
    public override string ToString() => NomeAmigavel;
}

/// <summary>
/// A display heading that gathers related fields; its label is not a technical name and is not used
/// to locate any value.
/// </summary>
public class GrupoCorrigivel
{
    public string NomeAmigavel { get; set; }
    public List<CampoCorrigivel> Campos { get; set; }

    /// <summary>
    /// Campos starts as an empty list, so callers can call Campos.Add right after the object
    /// initializer without a null check.
    /// </summary>
    public GrupoCorrigivel()
    {
        Campos = new List<CampoCorrigivel>();
    }

    public override string ToString() => NomeAmigavel;
}

public static class CorrecaoHelper
{
    /// <summary>
    /// Returns six groups in a fixed order: identification (3 fields), complement (1), issuer
    /// address (5), sender (8), recipient (8) and taker (8), 33 entries in all.
    /// </summary>
    public static List<GrupoCorrigivel> GetOpcoesDeCorrecao()
    {
        var grupos = new List<GrupoCorrigivel>();

        var grupoInfCte = new GrupoCorrigivel { NomeAmigavel = "Identificação do CTe" };
        // All three identification fields share the technical group "ide".
        grupoInfCte.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Natureza da Operação", GrupoTecnico = "ide", CampoTecnico = "natOp" });
        grupoInfCte.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Município de Início", GrupoTecnico = "ide", CampoTecnico = "xMunIni" });
        grupoInfCte.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Município de Fim", GrupoTecnico = "ide", CampoTecnico = "xMunFim" });
        grupos.Add(grupoInfCte);

        var grupoCompl = new GrupoCorrigivel { NomeAmigavel = "Complemento do CTe" };
        grupoCompl.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Observações Gerais", GrupoTecnico = "compl", CampoTecnico = "xObs" });
        grupos.Add(grupoCompl);

        // The issuer group has only the five address fields under "enderEmit"; it has no name,
        // phone or municipality entry.
        var grupoEmit = new GrupoCorrigivel { NomeAmigavel = "Endereço do Emitente" };
        grupoEmit.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Logradouro", GrupoTecnico = "enderEmit", CampoTecnico = "xLgr" });
        grupoEmit.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Número", GrupoTecnico = "enderEmit", CampoTecnico = "nro" });
        grupoEmit.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Complemento", GrupoTecnico = "enderEmit", CampoTecnico = "xCpl" });
        grupoEmit.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Bairro", GrupoTecnico = "enderEmit", CampoTecnico = "xBairro" });
        grupoEmit.Campos.Add(new CampoCorrigivel { NomeAmigavel = "CEP", GrupoTecnico = "enderEmit", CampoTecnico = "CEP" });
        grupos.Add(grupoEmit);

        // Name and phone sit in group "rem" and the six address fields in "enderReme"; the
        // recipient and taker groups below use the same two-group split.
        var grupoRem = new GrupoCorrigivel { NomeAmigavel = "Dados do Remetente" };
        grupoRem.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Nome/Razão Social", GrupoTecnico = "rem", CampoTecnico = "xNome" });
        grupoRem.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Telefone", GrupoTecnico = "rem", CampoTecnico = "fone" });
        grupoRem.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Logradouro", GrupoTecnico = "enderReme", CampoTecnico = "xLgr" });
        grupoRem.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Número", GrupoTecnico = "enderReme", CampoTecnico = "nro" });
        grupoRem.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Complemento", GrupoTecnico = "enderReme", CampoTecnico = "xCpl" });
        grupoRem.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Bairro", GrupoTecnico = "enderReme", CampoTecnico = "xBairro" });
        grupoRem.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Município", GrupoTecnico = "enderReme", CampoTecnico = "xMun" });
        grupoRem.Campos.Add(new CampoCorrigivel { NomeAmigavel = "CEP", GrupoTecnico = "enderReme", CampoTecnico = "CEP" });
        grupos.Add(grupoRem);

        var grupoDest = new GrupoCorrigivel { NomeAmigavel = "Dados do Destinatário" };
        grupoDest.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Nome/Razão Social", GrupoTecnico = "dest", CampoTecnico = "xNome" });
        grupoDest.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Telefone", GrupoTecnico = "dest", CampoTecnico = "fone" });
        grupoDest.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Logradouro", GrupoTecnico = "enderDest", CampoTecnico = "xLgr" });
        grupoDest.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Número", GrupoTecnico = "enderDest", CampoTecnico = "nro" });
        grupoDest.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Complemento", GrupoTecnico = "enderDest", CampoTecnico = "xCpl" });
        grupoDest.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Bairro", GrupoTecnico = "enderDest", CampoTecnico = "xBairro" });
        grupoDest.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Município", GrupoTecnico = "enderDest", CampoTecnico = "xMun" });
        grupoDest.Campos.Add(new CampoCorrigivel { NomeAmigavel = "CEP", GrupoTecnico = "enderDest", CampoTecnico = "CEP" });
        grupos.Add(grupoDest);

        var grupoTomador = new GrupoCorrigivel { NomeAmigavel = "Dados do Tomador" };
        // The taker entries use the "toma4" and "enderToma" technical groups.
        grupoTomador.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Nome/Razão Social", GrupoTecnico = "toma4", CampoTecnico = "xNome" });
        grupoTomador.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Telefone", GrupoTecnico = "toma4", CampoTecnico = "fone" });
        grupoTomador.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Logradouro", GrupoTecnico = "enderToma", CampoTecnico = "xLgr" });
        grupoTomador.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Número", GrupoTecnico = "enderToma", CampoTecnico = "nro" });
        grupoTomador.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Complemento", GrupoTecnico = "enderToma", CampoTecnico = "xCpl" });
        grupoTomador.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Bairro", GrupoTecnico = "enderToma", CampoTecnico = "xBairro" });
        grupoTomador.Campos.Add(new CampoCorrigivel { NomeAmigavel = "Município", GrupoTecnico = "enderToma", CampoTecnico = "xMun" });
        grupoTomador.Campos.Add(new CampoCorrigivel { NomeAmigavel = "CEP", GrupoTecnico = "enderToma", CampoTecnico = "CEP" });
        grupos.Add(grupoTomador);

        // Each call builds new instances, so one caller's edits to the list or its entries do not
        // show up in a later call's result.
        return grupos;
    }
}
