-- SQL Server stand-in: objects that let PostgreSQL take the T-SQL that the program sends natively
-- (functions, an operator, casts and settings of SQL Server). Run first, as superuser, in the new database;
-- the schema (004_DAO/Database/*.sql) runs after it. See README.md.
CREATE EXTENSION IF NOT EXISTS citext;

-- dd/MM/yyyy date literals, as the server's DMY date format reads them
DO $$ BEGIN EXECUTE format('ALTER DATABASE %I SET DateStyle = %L', current_database(), 'ISO, DMY'); END $$;
SET DateStyle = 'ISO, DMY';

-- bit columns compared with 1/0 (`ATIVO = 1`): integer -> boolean usable implicitly
UPDATE pg_cast SET castcontext = 'i' WHERE castsource = 'integer'::regtype AND casttarget = 'boolean'::regtype;

-- tinyint columns (EF byte properties): returned to the client as tinyint
DO $$ BEGIN CREATE DOMAIN tinyint AS smallint; EXCEPTION WHEN duplicate_object THEN NULL; END $$;

-- string concatenation with +
CREATE OR REPLACE FUNCTION tsql_concat(a text, b text) RETURNS text LANGUAGE sql IMMUTABLE AS $$ SELECT a || b $$;
DO $$ BEGIN CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = tsql_concat);
EXCEPTION WHEN duplicate_function OR duplicate_object THEN NULL; END $$;
-- datetime + n / datetime - n (days)
CREATE OR REPLACE FUNCTION tsql_ts_plus(a timestamp, b integer) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$ SELECT a + b * interval '1 day' $$;
CREATE OR REPLACE FUNCTION tsql_ts_minus(a timestamp, b integer) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$ SELECT a - b * interval '1 day' $$;
DO $$ BEGIN CREATE OPERATOR + (LEFTARG = timestamp, RIGHTARG = integer, FUNCTION = tsql_ts_plus);
EXCEPTION WHEN duplicate_function OR duplicate_object THEN NULL; END $$;
DO $$ BEGIN CREATE OPERATOR - (LEFTARG = timestamp, RIGHTARG = integer, FUNCTION = tsql_ts_minus);
EXCEPTION WHEN duplicate_function OR duplicate_object THEN NULL; END $$;

CREATE OR REPLACE FUNCTION getdate() RETURNS timestamp LANGUAGE sql STABLE AS $$ SELECT localtimestamp(3)::timestamp $$;
CREATE OR REPLACE FUNCTION sysdatetime() RETURNS timestamp LANGUAGE sql STABLE AS $$ SELECT localtimestamp::timestamp $$;
CREATE OR REPLACE FUNCTION getutcdate() RETURNS timestamp LANGUAGE sql STABLE AS $$ SELECT (now() AT TIME ZONE 'UTC')::timestamp $$;
CREATE OR REPLACE FUNCTION year(d timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT extract(year FROM d)::integer $$;
CREATE OR REPLACE FUNCTION month(d timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT extract(month FROM d)::integer $$;
CREATE OR REPLACE FUNCTION day(d timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT extract(day FROM d)::integer $$;
CREATE OR REPLACE FUNCTION eomonth(d timestamp) RETURNS date LANGUAGE sql IMMUTABLE AS $$ SELECT (date_trunc('month', d) + interval '1 month' - interval '1 day')::date $$;
CREATE OR REPLACE FUNCTION len(s text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT length(rtrim(s, ' ')) $$;
CREATE OR REPLACE FUNCTION datalength(s text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT octet_length(s) $$;
CREATE OR REPLACE FUNCTION datalength(s bytea) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT octet_length(s) $$;
CREATE OR REPLACE FUNCTION charindex(sub text, s text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT strpos(lower(s), lower(sub)) $$;
CREATE OR REPLACE FUNCTION charindex(sub text, s text, start integer) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE WHEN strpos(lower(substr(s, greatest(start, 1))), lower(sub)) = 0 THEN 0
              ELSE strpos(lower(substr(s, greatest(start, 1))), lower(sub)) + greatest(start, 1) - 1 END $$;
CREATE OR REPLACE FUNCTION replicate(s text, n integer) RETURNS text LANGUAGE sql IMMUTABLE AS $$ SELECT repeat(s, n) $$;
CREATE OR REPLACE FUNCTION space(n integer) RETURNS text LANGUAGE sql IMMUTABLE AS $$ SELECT repeat(' ', n) $$;
CREATE OR REPLACE FUNCTION round(x double precision, n integer) RETURNS double precision LANGUAGE sql IMMUTABLE AS $$ SELECT round(x::numeric, n)::double precision $$;
CREATE OR REPLACE FUNCTION isnumeric(s text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT CASE WHEN s ~ '^\s*[-+]?(\d+\.?\d*|\.\d+)\s*$' THEN 1 ELSE 0 END $$;
CREATE OR REPLACE FUNCTION newid() RETURNS uuid LANGUAGE sql VOLATILE AS $$ SELECT gen_random_uuid() $$;
CREATE OR REPLACE FUNCTION db_name() RETURNS text LANGUAGE sql STABLE AS $$ SELECT current_database()::text $$;
CREATE OR REPLACE FUNCTION suser_sname() RETURNS text LANGUAGE sql STABLE AS $$ SELECT current_user::text $$;
CREATE OR REPLACE FUNCTION serverproperty(p text) RETURNS text LANGUAGE sql STABLE AS $$
  SELECT CASE lower(p) WHEN 'engineedition' THEN '3' WHEN 'edition' THEN 'Enterprise Edition (64-bit)'
    WHEN 'productversion' THEN '11.0.7001.0' WHEN 'productlevel' THEN 'SP4' WHEN 'servername' THEN 'localhost'
    WHEN 'machinename' THEN 'localhost' WHEN 'collation' THEN 'SQL_Latin1_General_CP1_CI_AS' ELSE NULL END $$;

-- DATEADD / DATEDIFF / DATEPART / DATENAME: the stand-in passes the bare unit as a string
CREATE OR REPLACE FUNCTION tsql_unit(u text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE lower(u) WHEN 'yy' THEN 'year' WHEN 'yyyy' THEN 'year' WHEN 'qq' THEN 'quarter' WHEN 'q' THEN 'quarter'
    WHEN 'mm' THEN 'month' WHEN 'm' THEN 'month' WHEN 'dy' THEN 'dayofyear' WHEN 'y' THEN 'dayofyear'
    WHEN 'dd' THEN 'day' WHEN 'd' THEN 'day' WHEN 'wk' THEN 'week' WHEN 'ww' THEN 'week' WHEN 'dw' THEN 'weekday'
    WHEN 'w' THEN 'weekday' WHEN 'hh' THEN 'hour' WHEN 'mi' THEN 'minute' WHEN 'n' THEN 'minute'
    WHEN 'ss' THEN 'second' WHEN 's' THEN 'second' WHEN 'ms' THEN 'millisecond' WHEN 'isowk' THEN 'iso_week'
    WHEN 'isoww' THEN 'iso_week' ELSE lower(u) END $$;
CREATE OR REPLACE FUNCTION dateadd(u text, n numeric, d timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
  SELECT d + trunc(n)::integer * CASE tsql_unit(u) WHEN 'year' THEN interval '1 year' WHEN 'quarter' THEN interval '3 months'
    WHEN 'month' THEN interval '1 month' WHEN 'week' THEN interval '7 days' WHEN 'hour' THEN interval '1 hour'
    WHEN 'minute' THEN interval '1 minute' WHEN 'second' THEN interval '1 second'
    WHEN 'millisecond' THEN interval '1 millisecond' ELSE interval '1 day' END $$;
CREATE OR REPLACE FUNCTION tsql_weeknum(d timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
  SELECT floor((d::date - date '1900-01-07') / 7.0)::integer $$;
CREATE OR REPLACE FUNCTION datediff(u text, a timestamp, b timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE tsql_unit(u)
    WHEN 'year' THEN extract(year FROM b)::integer - extract(year FROM a)::integer
    WHEN 'quarter' THEN (extract(year FROM b)::integer - extract(year FROM a)::integer) * 4 + extract(quarter FROM b)::integer - extract(quarter FROM a)::integer
    WHEN 'month' THEN (extract(year FROM b)::integer - extract(year FROM a)::integer) * 12 + extract(month FROM b)::integer - extract(month FROM a)::integer
    WHEN 'week' THEN tsql_weeknum(b) - tsql_weeknum(a)
    WHEN 'hour' THEN floor((extract(epoch FROM date_trunc('hour', b)) - extract(epoch FROM date_trunc('hour', a))) / 3600)::integer
    WHEN 'minute' THEN floor((extract(epoch FROM date_trunc('minute', b)) - extract(epoch FROM date_trunc('minute', a))) / 60)::integer
    WHEN 'second' THEN floor(extract(epoch FROM date_trunc('second', b)) - extract(epoch FROM date_trunc('second', a)))::integer
    WHEN 'millisecond' THEN floor((extract(epoch FROM b) - extract(epoch FROM a)) * 1000)::integer
    ELSE b::date - a::date END $$;
CREATE OR REPLACE FUNCTION datepart(u text, d timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE tsql_unit(u)
    WHEN 'week' THEN (extract(doy FROM d)::integer + extract(dow FROM date_trunc('year', d))::integer - 1) / 7 + 1
    WHEN 'weekday' THEN extract(dow FROM d)::integer + 1
    WHEN 'dayofyear' THEN extract(doy FROM d)::integer
    WHEN 'iso_week' THEN extract(week FROM d)::integer
    WHEN 'millisecond' THEN (extract(milliseconds FROM d)::integer % 1000)
    WHEN 'second' THEN floor(extract(second FROM d))::integer
    ELSE date_part(tsql_unit(u), d)::integer END $$;
-- names in the login language that reads dd/MM/yyyy dates (Portuguese, Brazil)
CREATE OR REPLACE FUNCTION datename(u text, d timestamp) RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE tsql_unit(u)
    WHEN 'month' THEN (ARRAY['Janeiro','Fevereiro','Março','Abril','Maio','Junho','Julho','Agosto','Setembro','Outubro',
                             'Novembro','Dezembro'])[extract(month FROM d)::integer]
    WHEN 'weekday' THEN (ARRAY['domingo','segunda-feira','terça-feira','quarta-feira','quinta-feira','sexta-feira',
                               'sábado'])[extract(dow FROM d)::integer + 1]
    ELSE datepart(u, d)::text END $$;

-- catalog views that clients ask for on their own
CREATE SCHEMA IF NOT EXISTS sys;
CREATE OR REPLACE VIEW sys.databases AS
  SELECT datname::citext AS name, oid::integer AS database_id, 0 AS state, 'SQL_Latin1_General_CP1_CI_AS'::text AS collation_name
  FROM pg_database WHERE NOT datistemplate;
CREATE OR REPLACE VIEW sys.tables AS
  SELECT c.relname::citext AS name, c.oid::integer AS object_id, 1 AS schema_id, 'U'::text AS type
  FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace WHERE c.relkind IN ('r', 'p') AND n.nspname = 'public';
CREATE OR REPLACE VIEW sys.objects AS
  SELECT c.relname::citext AS name, c.oid::integer AS object_id, 1 AS schema_id,
         CASE c.relkind WHEN 'v' THEN 'V' ELSE 'U' END::text AS type
  FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace WHERE c.relkind IN ('r', 'p', 'v') AND n.nspname = 'public'
  UNION ALL
  SELECT p.proname::citext, p.oid::integer, 1, CASE p.prokind WHEN 'p' THEN 'P' ELSE 'FN' END::text
  FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = 'public';
CREATE OR REPLACE FUNCTION object_id(name text) RETURNS integer LANGUAGE sql STABLE AS $$
  SELECT object_id FROM sys.objects WHERE sys.objects.name = regexp_replace(regexp_replace(object_id.name, '^(\[?dbo\]?\.)', '', 'i'), '[\[\]]', '', 'g')::citext LIMIT 1 $$;

-- AVG of integers gives an integer (truncated), as on SQL Server; found before pg_catalog's through search_path
DO $$ BEGIN EXECUTE format('ALTER DATABASE %I SET search_path = public, pg_catalog', current_database()); END $$;
SET search_path = public, pg_catalog;
CREATE OR REPLACE FUNCTION tsql_avg_int_final(s bigint[]) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE WHEN s[1] = 0 THEN NULL ELSE (s[2] / s[1])::integer END $$;
CREATE OR REPLACE FUNCTION tsql_avg_bigint_accum(s bigint[], x bigint) RETURNS bigint[] LANGUAGE sql IMMUTABLE STRICT AS $$
  SELECT ARRAY[s[1] + 1, s[2] + x] $$;
CREATE OR REPLACE FUNCTION tsql_avg_bigint_final(s bigint[]) RETURNS bigint LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE WHEN s[1] = 0 THEN NULL ELSE s[2] / s[1] END $$;
DO $$ BEGIN
  CREATE AGGREGATE public.avg(integer) (SFUNC = int4_avg_accum, STYPE = bigint[], FINALFUNC = tsql_avg_int_final, INITCOND = '{0,0}');
  CREATE AGGREGATE public.avg(smallint) (SFUNC = int2_avg_accum, STYPE = bigint[], FINALFUNC = tsql_avg_int_final, INITCOND = '{0,0}');
  CREATE AGGREGATE public.avg(bigint) (SFUNC = tsql_avg_bigint_accum, STYPE = bigint[], FINALFUNC = tsql_avg_bigint_final, INITCOND = '{0,0}');
EXCEPTION WHEN duplicate_function THEN NULL; END $$;
CREATE OR REPLACE FUNCTION str(x double precision, len integer DEFAULT 10, decimals integer DEFAULT 0) RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT lpad(round(x::numeric, decimals)::text, len) $$;
