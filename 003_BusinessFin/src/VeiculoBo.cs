/*
 * Handles VEICULO records per company: Validar gathers messages for plate, description and vehicle
 * type, the lookups by id or by company and plate return a detached entity or null, and insert,
 * update and delete each go through a new ClasseBaseDao<VEICULO>.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;


namespace BusinessFin
{
    public class VeiculoBo
    {
        public static List<String> Validar(VEICULO objVeiculo)
        {
            List<string> lista = new List<string>();

            // CODPLACA must have at least 8 characters: a 7-character value gets the message and
            // an 8-character one passes; a null CODPLACA or DESCRICAO throws instead of adding a
            // message.
            if (!(objVeiculo.CODPLACA.Length > 7))
            {
                lista.Add("Informe a Placa do Veículo Corretamente");
            }
            // DESCRICAO needs at least 4 characters; all three checks run, so several messages can
            // come back together.
            if (!(objVeiculo.DESCRICAO.Length > 3))
            {
                lista.Add("Informe a Descrição");
            }

            if (objVeiculo.TIPOVEIC == null)
            {
                lista.Add("Informe o Tipo do Veículo");
            }

            return lista;
        }

        public static VEICULO getVEICULO(Int32 idVEICULO)
        {
            VEICULO ret;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                ret = context.VEICULO.Where(e => e.IDVEICULO == idVEICULO).FirstOrDefault();
                if (ret != null)
                    context.Entry(ret).State = System.Data.Entity.EntityState.Detached;
            }
            return ret;
        }

        public static VEICULO getVeiculobyPlaca(int wIdEmpresa, string CodPlaca)
        {

            VEICULO ret;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // The plate is matched only within the given company, so the same plate under
                // another IDEMPRESA is not found.
                ret = context.VEICULO.Where(e => e.IDEMPRESA == wIdEmpresa
                                                && e.CODPLACA == CodPlaca).FirstOrDefault();
                if (ret != null)
                    context.Entry(ret).State = System.Data.Entity.EntityState.Detached;

            }

            return ret;
        }

        public static void Alterar(VEICULO objidVEICULO)
        {
            ClasseBaseDao<VEICULO> idVEICULODao = new ClasseBaseDao<VEICULO>();

            idVEICULODao.Atualizar(objidVEICULO, "");
        }

        public static List<VEICULO> GetAllByEmpresa(int wIdEmpresa)
        {
            ClasseBaseDao<VEICULO> idVEICULODao = new ClasseBaseDao<VEICULO>();

            return idVEICULODao.GetAllByEmpresa(wIdEmpresa, "");
        }

        public static List<VEICULO> GetAllByEmpresaAlfa(int wIdEmpresa)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Ordered by DESCRICAO, while GetAllByEmpresa returns the DAO's list with no order
                // set here.
                var ret = from Veiculo in context.VEICULO
                          where Veiculo.IDEMPRESA == wIdEmpresa
                          orderby Veiculo.DESCRICAO
                          select Veiculo;

                return ret.ToList();
            }

        }

        public static void Salvar(VEICULO objVEICULO)
        {
            ClasseBaseDao<VEICULO> idVEICULODao = new ClasseBaseDao<VEICULO>();

            idVEICULODao.Inserir(objVEICULO, "");
        }

        public static void Excluir(VEICULO objVEICULO)
        {
            ClasseBaseDao<VEICULO> idVEICULODao = new ClasseBaseDao<VEICULO>();

            idVEICULODao.Excluir(objVEICULO, "");
        }
    }
}
