/*
 * Static helpers for PERFIL records: a validation that collects error messages, lookups by id and
 * by company, and insert, update and delete calls that each build a new ClasseBaseDao<PERFIL>.
 * Reads that go straight to WeldaraEntities open and dispose their own context, so no state is
 * kept between calls.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;


namespace BusinessFin
{
    public class PerfilBo
    {
        public static List<String> Validar(PERFIL objPerfil)
        {
            List<string> lista = new List<string>();
            // DESCRICAO needs at least 4 characters: "Abc" (length 3) adds the message and "Abcd"
            // passes; a null DESCRICAO throws instead of returning a message.
            if (!(objPerfil.DESCRICAO.Length > 3))
            {
                lista.Add("Descrição nao pode ser vazio");
            }

            return lista;
        }

        public static PERFIL getPerfil(Int32 IdPerfil)
        {
            PERFIL ret;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                ret = context.PERFIL.Where(e => e.IDPERFIL == IdPerfil).FirstOrDefault();
                // Detaching leaves the returned entity untracked, so it is no longer tied to this
                // context once disposed and can be handed to Alterar; null means no row has that
                // id.
                if (ret != null)
                    context.Entry(ret).State = System.Data.Entity.EntityState.Detached;
            }
            return ret;
        }

        public static void Alterar(PERFIL objPERFIL)
        {
            ClasseBaseDao<PERFIL> PerfilDao = new ClasseBaseDao<PERFIL>();

            PerfilDao.Atualizar(objPERFIL, "");
        }

        public static List<PERFIL> GetAllByEmpresa(int wIdEmpresa)
        {
            ClasseBaseDao<PERFIL> PerfilDao = new ClasseBaseDao<PERFIL>();

            return PerfilDao.GetAllByEmpresa(wIdEmpresa, "");
        }

        public static List<PERFIL> GetAllByEmpresaAlfa(int wIdEmpresa)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {
                var ret = from Perfil in context.PERFIL
                          where Perfil.IDEMPRESA == wIdEmpresa
                          orderby Perfil.DESCRICAO
                          select Perfil;

                return ret.ToList();
            }

        }

        public static void Salvar(PERFIL objPERFIL)
        {

            ClasseBaseDao<PERFIL> PerfilDao = new ClasseBaseDao<PERFIL>();

            PerfilDao.Inserir(objPERFIL, "");
        }

        public static void Excluir(PERFIL objPERFIL)
        {

            ClasseBaseDao<PERFIL> PerfilDao = new ClasseBaseDao<PERFIL>();

            PerfilDao.Excluir(objPERFIL, "");
        }
    }
}
