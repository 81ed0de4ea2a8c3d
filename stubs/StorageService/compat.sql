-- Oracle compatibility objects for the SQL the library sends (run as the database owner).
CREATE SCHEMA IF NOT EXISTS oracompat;
CREATE OR REPLACE VIEW oracompat.dual AS SELECT 'X'::varchar(1) AS dummy;
CREATE OR REPLACE FUNCTION oracompat.nvl(anycompatible, anycompatible)
  RETURNS anycompatible LANGUAGE sql IMMUTABLE PARALLEL SAFE AS 'SELECT COALESCE($1, $2)';
CREATE OR REPLACE FUNCTION oracompat.to_date(text, text)
  RETURNS timestamp(0) LANGUAGE sql STABLE STRICT PARALLEL SAFE
  AS $$SELECT CASE WHEN $1 = '' THEN NULL ELSE pg_catalog.to_timestamp($1, $2)::timestamp(0) END$$;
CREATE OR REPLACE FUNCTION oracompat.ts_add_days(timestamp, numeric) RETURNS timestamp
  LANGUAGE sql IMMUTABLE STRICT PARALLEL SAFE AS $$SELECT $1 + $2 * interval '1 day'$$;
CREATE OR REPLACE FUNCTION oracompat.ts_sub_days(timestamp, numeric) RETURNS timestamp
  LANGUAGE sql IMMUTABLE STRICT PARALLEL SAFE AS $$SELECT $1 - $2 * interval '1 day'$$;
CREATE OPERATOR oracompat.+ (LEFTARG = timestamp, RIGHTARG = numeric, FUNCTION = oracompat.ts_add_days);
CREATE OPERATOR oracompat.- (LEFTARG = timestamp, RIGHTARG = numeric, FUNCTION = oracompat.ts_sub_days);
CREATE OR REPLACE FUNCTION oracompat.wm_concat_sfunc(text, anyelement) RETURNS text
  LANGUAGE sql IMMUTABLE PARALLEL SAFE
  AS $$SELECT CASE WHEN $2 IS NULL OR $2::text = '' THEN $1 WHEN $1 IS NULL THEN $2::text
                   ELSE pg_catalog.concat($1, ',', $2::text) END$$;
CREATE AGGREGATE oracompat.wm_concat(anyelement) (SFUNC = oracompat.wm_concat_sfunc, STYPE = text);
CREATE OR REPLACE FUNCTION oracompat.ora_textcat(text, text) RETURNS text
  LANGUAGE sql IMMUTABLE PARALLEL SAFE AS $$SELECT NULLIF(pg_catalog.concat($1, $2), '')$$;
CREATE OPERATOR oracompat.|| (LEFTARG = text, RIGHTARG = text, FUNCTION = oracompat.ora_textcat);
