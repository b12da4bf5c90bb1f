// Stand-in for the MotorTributarioNet tax library (not served by any registry): the two CST enums the program
// lists in its tax screens. Member names carry the code; the descriptions read "NN - text".
using System.ComponentModel;

namespace MotorTributarioNet.Flags
{
    public enum Cst
    {
        [Description("00 - Tributada integralmente")] Cst00 = 0,
        [Description("10 - Tributada e com cobrança do ICMS por substituição tributária")] Cst10 = 10,
        [Description("10 - Tributada com partilha entre UF de origem e destino")] Cst10Part = 1010,
        [Description("20 - Com redução de base de cálculo")] Cst20 = 20,
        [Description("30 - Isenta ou não tributada e com cobrança do ICMS por substituição tributária")] Cst30 = 30,
        [Description("40 - Isenta")] Cst40 = 40,
        [Description("41 - Não tributada")] Cst41 = 41,
        [Description("41 - ICMS ST devido à UF de destino (repasse)")] Cst41Rep = 1041,
        [Description("50 - Suspensão")] Cst50 = 50,
        [Description("51 - Diferimento")] Cst51 = 51,
        [Description("60 - ICMS cobrado anteriormente por substituição tributária")] Cst60 = 60,
        [Description("60 - ICMS ST retido anteriormente (repasse)")] Cst60Rep = 1060,
        [Description("61 - Tributação monofásica sobre combustíveis cobrada anteriormente")] Cst61 = 61,
        [Description("70 - Com redução de base de cálculo e cobrança do ICMS por substituição tributária")] Cst70 = 70,
        [Description("90 - Outras")] Cst90 = 90,
        [Description("90 - Outras, com partilha entre UF de origem e destino")] Cst90Part = 1090,
    }

    public enum CstPisCofins
    {
        [Description("01 - Operação tributável com alíquota básica")] cst01 = 1,
        [Description("02 - Operação tributável com alíquota diferenciada")] cst02 = 2,
        [Description("03 - Operação tributável com alíquota por unidade de medida")] cst03 = 3,
        [Description("04 - Operação tributável monofásica, revenda a alíquota zero")] cst04 = 4,
        [Description("05 - Operação tributável por substituição tributária")] cst05 = 5,
        [Description("06 - Operação tributável a alíquota zero")] cst06 = 6,
        [Description("07 - Operação isenta da contribuição")] cst07 = 7,
        [Description("08 - Operação sem incidência da contribuição")] cst08 = 8,
        [Description("09 - Operação com suspensão da contribuição")] cst09 = 9,
        [Description("49 - Outras operações de saída")] cst49 = 49,
        [Description("50 - Operação com direito a crédito, receita tributada no mercado interno")] cst50 = 50,
        [Description("51 - Operação com direito a crédito, receita não tributada no mercado interno")] cst51 = 51,
        [Description("52 - Operação com direito a crédito, receita de exportação")] cst52 = 52,
        [Description("53 - Operação com direito a crédito, receitas tributadas e não tributadas no mercado interno")] cst53 = 53,
        [Description("54 - Operação com direito a crédito, receitas tributadas no mercado interno e de exportação")] cst54 = 54,
        [Description("55 - Operação com direito a crédito, receitas não tributadas no mercado interno e de exportação")] cst55 = 55,
        [Description("56 - Operação com direito a crédito, receitas tributadas e não tributadas e de exportação")] cst56 = 56,
        [Description("60 - Crédito presumido, aquisição vinculada a receita tributada no mercado interno")] cst60 = 60,
        [Description("61 - Crédito presumido, aquisição vinculada a receita não tributada no mercado interno")] cst61 = 61,
        [Description("62 - Crédito presumido, aquisição vinculada a receita de exportação")] cst62 = 62,
        [Description("63 - Crédito presumido, receitas tributadas e não tributadas no mercado interno")] cst63 = 63,
        [Description("64 - Crédito presumido, receitas tributadas no mercado interno e de exportação")] cst64 = 64,
        [Description("65 - Crédito presumido, receitas não tributadas no mercado interno e de exportação")] cst65 = 65,
        [Description("66 - Crédito presumido, receitas tributadas e não tributadas e de exportação")] cst66 = 66,
        [Description("67 - Crédito presumido, outras operações")] cst67 = 67,
        [Description("70 - Operação de aquisição sem direito a crédito")] cst70 = 70,
        [Description("71 - Operação de aquisição com isenção")] cst71 = 71,
        [Description("72 - Operação de aquisição com suspensão")] cst72 = 72,
        [Description("73 - Operação de aquisição a alíquota zero")] cst73 = 73,
        [Description("74 - Operação de aquisição sem incidência da contribuição")] cst74 = 74,
        [Description("75 - Operação de aquisição por substituição tributária")] cst75 = 75,
        [Description("98 - Outras operações de entrada")] cst98 = 98,
        [Description("99 - Outras operações")] cst99 = 99,
    }
}
