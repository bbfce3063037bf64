-- The tables and columns that the request screen reads and writes, for PostgreSQL. Names are
-- unquoted, so the SQL in src/ finds them; tbl_* without a schema resolve in dbo.
CREATE SCHEMA dbo;
CREATE SCHEMA lab;
DO $$ BEGIN EXECUTE format('ALTER DATABASE %I SET search_path = dbo, public', current_database()); END $$;
SET search_path = dbo, public;

CREATE TABLE dbo.tbl_kimlik (ID int PRIMARY KEY, HastaID int, Ad varchar(50), Soyad varchar(50), TcKimlikNo varchar(11), DogumTarihi timestamp);
CREATE TABLE dbo.tbl_bolum (ID int PRIMARY KEY, BolumAdi varchar(100));
CREATE TABLE dbo.tbl_doktor (ID int PRIMARY KEY, Adi varchar(50), Soyadi varchar(50));
CREATE TABLE dbo.tbl_doviz (ID uuid PRIMARY KEY, DovizAdi varchar(20));
CREATE TABLE dbo.tbl_doviz_kurlari (ID uuid PRIMARY KEY, DovizID uuid REFERENCES dbo.tbl_doviz, Kur float);
CREATE TABLE dbo.tbl_hasta_dosya (ID uuid PRIMARY KEY, HastaKimlikID int REFERENCES dbo.tbl_kimlik, BolumId int REFERENCES dbo.tbl_bolum,
    DoktorID int REFERENCES dbo.tbl_doktor, DovizId uuid REFERENCES dbo.tbl_doviz, HastaDosyaTarih timestamp, HastaDosyaKapanisTarih timestamp,
    HastaDosyaNo varchar(20), PolProtokolNo varchar(20));
-- The services requested for a patient file, written by stp_zenvozo_entegrasyon.
CREATE TABLE dbo.tbl_hasta_dosya_hizmet (ID serial PRIMARY KEY, HastaDosyaID uuid REFERENCES dbo.tbl_hasta_dosya, IslemID uuid,
    DovizKuruID uuid REFERENCES dbo.tbl_doviz_kurlari, KullaniciID int, IsAcil boolean, KayitTarihi timestamp DEFAULT now());

CREATE TABLE lab.ISTEMGRUP (PK_ISTEMGRUP int PRIMARY KEY, ADI varchar(100), AKTIF smallint);
CREATE TABLE lab.ISTEMALTGRUP (PK_ISTEMALTGRUP int PRIMARY KEY, FK_ISTEMGRUP int REFERENCES lab.ISTEMGRUP, ADI varchar(100), SIRA int);
CREATE TABLE lab.TETKIK (PK_TETKIK int PRIMARY KEY, ADI varchar(100), ENTEGREKODYENI varchar(36), FK_ISTEMALTGRUP int REFERENCES lab.ISTEMALTGRUP,
    ANA_TETKIK int REFERENCES lab.TETKIK, AKTIF smallint, TETKIK_TUR int);
CREATE TABLE lab.PROFIL (PK_PROFIL int PRIMARY KEY, ADI varchar(100), HBYSKOD varchar(36), FK_ISTEMALTGRUP int REFERENCES lab.ISTEMALTGRUP, AKTIF smallint);
CREATE TABLE lab.PROFILTEST (FK_PROFIL int REFERENCES lab.PROFIL, FK_TEST int REFERENCES lab.TETKIK, PRIMARY KEY (FK_PROFIL, FK_TEST));

-- Records one requested service for the patient file and returns the number of rows written.
CREATE FUNCTION dbo.stp_zenvozo_entegrasyon(prm_hasta_dosya_id uuid, prm_islem_id uuid, prm_doviz_kuru_id uuid, prm_kullanici_id int, prm_is_acil boolean)
RETURNS int LANGUAGE plpgsql AS $$
DECLARE yazilan int;
BEGIN
    INSERT INTO dbo.tbl_hasta_dosya_hizmet (HastaDosyaID, IslemID, DovizKuruID, KullaniciID, IsAcil)
    VALUES (prm_hasta_dosya_id, prm_islem_id, prm_doviz_kuru_id, prm_kullanici_id, prm_is_acil);
    GET DIAGNOSTICS yazilan = ROW_COUNT;
    RETURN yazilan;
END $$;
