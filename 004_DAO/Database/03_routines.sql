-- Routines every session needs: login, profile permissions and the per-company numbering.

-- Login of an employee by e-mail, login or code. result is '0' when an active FUNC matches the password,
-- else the reason the login screen shows; rs1 holds the matched employee on success.
CREATE OR REPLACE PROCEDURE sp_VerLogin(Email citext, Senhadigitada citext, INOUT result varchar DEFAULT NULL,
  INOUT rs1 refcursor DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
  vId integer;
  vSit citext;
  vAchou boolean;
BEGIN
  SELECT EXISTS (SELECT 1 FROM FUNC u WHERE u.EMAIL = sp_VerLogin.Email OR u.LOGIN = sp_VerLogin.Email
    OR u.CODFUNC::text = sp_VerLogin.Email::text) INTO vAchou;
  SELECT u.IDFUNC, u.SITUACAO INTO vId, vSit FROM FUNC u
   WHERE (u.EMAIL = sp_VerLogin.Email OR u.LOGIN = sp_VerLogin.Email OR u.CODFUNC::text = sp_VerLogin.Email::text)
     AND u.SENHA::text = sp_VerLogin.Senhadigitada::text
   ORDER BY (coalesce(u.SITUACAO, 'A') IN ('A', 'AT')) DESC, (u.EMAIL = sp_VerLogin.Email) DESC, u.IDFUNC
   LIMIT 1;
  IF NOT vAchou OR coalesce(sp_VerLogin.Email, '') = '' THEN
    result := 'Usuário não encontrado.'; vId := NULL;
  ELSIF vId IS NULL THEN
    result := 'Senha inválida.';
  ELSIF coalesce(vSit, 'A') NOT IN ('A', 'AT') THEN
    result := 'Usuário inativo.'; vId := NULL;
  ELSE
    result := '0';
  END IF;
  OPEN rs1 FOR
    SELECT u.IDFUNC, u.IDEMPRESA, u.CODFUNC, u.NOME, u.EMAIL, u.LOGIN, u.NIVSEG, u.GERENTE, u.SITUACAO, u.IDPERFIL,
           u.IDCCUSTO, u.IDFUNCAO, u.IDSETOR, u.EXPIRAEM, u.DTINI, u.DTFIM, e.NOME AS NOMEEMPRESA
      FROM FUNC u LEFT JOIN EMPRESA e ON e.CODEMPRESA = u.IDEMPRESA
     WHERE u.IDFUNC = vId;
END $$;

-- Login of a salesperson by e-mail or code, as sp_VerLogin does for employees.
CREATE OR REPLACE PROCEDURE sp_VerLoginVendedor(Email citext, Senhadigitada citext, INOUT result varchar DEFAULT NULL,
  INOUT rs1 refcursor DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
  vId integer;
  vSit citext;
  vAchou boolean;
BEGIN
  SELECT EXISTS (SELECT 1 FROM VENDEDOR v WHERE v.EMAIL = sp_VerLoginVendedor.Email
    OR v.CODVENDEDOR::text = sp_VerLoginVendedor.Email::text) INTO vAchou;
  SELECT v.IDVENDEDOR, v.SITUACAO INTO vId, vSit FROM VENDEDOR v
   WHERE (v.EMAIL = sp_VerLoginVendedor.Email OR v.CODVENDEDOR::text = sp_VerLoginVendedor.Email::text)
     AND v.SENHA::text = sp_VerLoginVendedor.Senhadigitada::text
   ORDER BY (coalesce(v.SITUACAO, 'A') IN ('A', 'AT')) DESC, (v.EMAIL = sp_VerLoginVendedor.Email) DESC, v.IDVENDEDOR
   LIMIT 1;
  IF NOT vAchou OR coalesce(sp_VerLoginVendedor.Email, '') = '' THEN
    result := 'Vendedor não encontrado.'; vId := NULL;
  ELSIF vId IS NULL THEN
    result := 'Senha inválida.';
  ELSIF coalesce(vSit, 'A') NOT IN ('A', 'AT') THEN
    result := 'Vendedor inativo.'; vId := NULL;
  ELSE
    result := '0';
  END IF;
  OPEN rs1 FOR
    SELECT v.IDVENDEDOR, v.IDEMPRESA, v.CODVENDEDOR, v.NOME, v.EMAIL, v.TIPO, v.SITUACAO, v.IDAREA, v.IDFUNC,
           v.IDCLIENTE, e.NOME AS NOMEEMPRESA
      FROM VENDEDOR v LEFT JOIN EMPRESA e ON e.CODEMPRESA = v.IDEMPRESA
     WHERE v.IDVENDEDOR = vId;
END $$;

-- Task permission: Retorno 1 when the profile holds the task (TAREFAS.ABREV = Abrev, the form's name), else 0.
-- A task not yet in TAREFAS is registered with its description and module (a known task without a module
-- takes this one), so the profile screen lists it under its module and a profile can be given it.
CREATE OR REPLACE PROCEDURE sp_VerPerfilTarefa(IdPerfil integer, Tarefa citext, IdModulo integer, Abrev citext,
  INOUT Retorno integer DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
  vTarefa integer;
BEGIN
  SELECT t.IDTAREFA INTO vTarefa FROM TAREFAS t WHERE t.ABREV = sp_VerPerfilTarefa.Abrev ORDER BY t.IDTAREFA LIMIT 1;
  IF vTarefa IS NULL AND coalesce(sp_VerPerfilTarefa.Abrev, '') <> '' THEN
    INSERT INTO TAREFAS (ABREV, DESCRICAO, TIPO, IDMODULO)
    VALUES (sp_VerPerfilTarefa.Abrev, sp_VerPerfilTarefa.Tarefa, 'MN', sp_VerPerfilTarefa.IdModulo)
    RETURNING IDTAREFA INTO vTarefa;
  ELSIF sp_VerPerfilTarefa.IdModulo IS NOT NULL THEN
    UPDATE TAREFAS t SET IDMODULO = sp_VerPerfilTarefa.IdModulo WHERE t.IDTAREFA = vTarefa AND t.IDMODULO IS NULL;
  END IF;
  Retorno := CASE WHEN EXISTS (SELECT 1 FROM PERFILTAF p WHERE p.IDPERFIL = sp_VerPerfilTarefa.IdPerfil
                                 AND p.IDTAREFA = vTarefa AND p.IDTAREFASOP IS NULL) THEN 1 ELSE 0 END;
END $$;

-- Operation permission: Retorno 1 when the profile holds the operation CodOperacao (the button's name) of the
-- task Tarefa (the form's name), else 0. An operation not yet in TAREFASOP is registered under its task (and the
-- task in TAREFAS if it is new too).
CREATE OR REPLACE PROCEDURE sp_VerPerfilTafOp(IdPerfil smallint, Tarefa citext, CodOperacao citext, Operacao citext,
  INOUT Retorno smallint DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
  vTarefa integer;
  vOp integer;
BEGIN
  SELECT t.IDTAREFA INTO vTarefa FROM TAREFAS t WHERE t.ABREV = sp_VerPerfilTafOp.Tarefa ORDER BY t.IDTAREFA LIMIT 1;
  IF vTarefa IS NULL AND coalesce(sp_VerPerfilTafOp.Tarefa, '') <> '' THEN
    INSERT INTO TAREFAS (ABREV, DESCRICAO, TIPO) VALUES (sp_VerPerfilTafOp.Tarefa, sp_VerPerfilTafOp.Tarefa, 'MN')
    RETURNING IDTAREFA INTO vTarefa;
  END IF;
  IF vTarefa IS NOT NULL THEN
    SELECT o.IDTAREFASOP INTO vOp FROM TAREFASOP o
     WHERE o.IDTAREFA = vTarefa AND o.CODOPERACAO = sp_VerPerfilTafOp.CodOperacao ORDER BY o.IDTAREFASOP LIMIT 1;
    IF vOp IS NULL AND coalesce(sp_VerPerfilTafOp.CodOperacao, '') <> '' THEN
      INSERT INTO TAREFASOP (IDTAREFA, OPERACAO, CODOPERACAO)
      VALUES (vTarefa, sp_VerPerfilTafOp.Operacao, sp_VerPerfilTafOp.CodOperacao)
      RETURNING IDTAREFASOP INTO vOp;
    END IF;
  END IF;
  Retorno := CASE WHEN EXISTS (SELECT 1 FROM PERFILTAF p WHERE p.IDPERFIL = sp_VerPerfilTafOp.IdPerfil
                                 AND p.IDTAREFA = vTarefa AND p.IDTAREFASOP = vOp) THEN 1 ELSE 0 END;
END $$;

-- Next number of a company's table: adds Soma to the counter kept in NUMERADOR and returns the new value.
-- The row stays locked until the caller's transaction ends, so two sessions never get the same number.
CREATE OR REPLACE PROCEDURE GetId(IdEmpresa integer, Tabela citext, Soma integer, INOUT rs1 refcursor DEFAULT NULL)
LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
  vNum integer;
BEGIN
  INSERT INTO NUMERADOR AS n (IDEMPRESA, TABELA, ULTIMO)
  VALUES (coalesce(GetId.IdEmpresa, 0), GetId.Tabela, coalesce(GetId.Soma, 1))
  ON CONFLICT (IDEMPRESA, TABELA) DO UPDATE SET ULTIMO = n.ULTIMO + coalesce(GetId.Soma, 1)
  RETURNING n.ULTIMO INTO vNum;
  OPEN rs1 FOR SELECT vNum AS Id;
END $$;
