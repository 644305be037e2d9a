-- HTakip veritabanı: tablolar, ekranların okuduğu görünümler ve id=0 satırları.
-- Tekrar yüklenebilir: var olan tabloya ve veriye dokunmaz, görünümleri yeniler.
SET NAMES utf8mb4;

CREATE TABLE IF NOT EXISTS personel (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  personel_ad VARCHAR(100) NOT NULL DEFAULT '',
  personel_departman INT NOT NULL DEFAULT 0 -- 4: şoför
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS city (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  city_code VARCHAR(20) NOT NULL DEFAULT '',
  city_name VARCHAR(100) NOT NULL DEFAULT '',
  city_price VARCHAR(10) NOT NULL DEFAULT 'price_0'
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS town (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  town_code VARCHAR(20) NOT NULL DEFAULT '',
  town_name VARCHAR(100) NOT NULL DEFAULT '',
  town_price VARCHAR(10) NOT NULL DEFAULT 'price_0',
  town_city INT NULL
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS district (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  district_code VARCHAR(20) NOT NULL DEFAULT '',
  district_name VARCHAR(100) NOT NULL DEFAULT '',
  district_price VARCHAR(10) NOT NULL DEFAULT 'price_0',
  district_town INT NULL
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS street (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  street_code VARCHAR(20) NOT NULL DEFAULT '',
  street_name VARCHAR(100) NOT NULL DEFAULT '',
  street_oldname VARCHAR(100) NOT NULL DEFAULT '',
  street_price VARCHAR(10) NOT NULL DEFAULT 'price_0',
  street_district INT NULL
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS site (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  site_code VARCHAR(20) NOT NULL DEFAULT '',
  site_name VARCHAR(100) NOT NULL DEFAULT '',
  site_price VARCHAR(10) NOT NULL DEFAULT 'price_0',
  site_district INT NULL
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS cari (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  cari_code VARCHAR(20) NOT NULL DEFAULT '',
  cari_name VARCHAR(150) NOT NULL DEFAULT '',
  cari_gsm VARCHAR(20) NULL,
  cari_home VARCHAR(20) NULL,
  cari_work VARCHAR(20) NULL,
  cari_district INT NULL,
  cari_adres VARCHAR(255) NOT NULL DEFAULT '',
  durum INT NOT NULL DEFAULT 1
) DEFAULT CHARSET=utf8mb4;

-- siparis_durum: 0 Sipariş, 1 Alındı, 5 Yıkamada, 50 Bekleme, 100 Hazır, 101 Teslim Edildi
-- siparis_sofor: alan şoför, teslim_sofor: teslim eden şoför
-- siparis_yh: yhCekyat, yhKoltuk, yhHali, yhYatak, yhSandalye (virgülle); siparis_odemesekli 1: kredi kartı
CREATE TABLE IF NOT EXISTS siparis (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  siparis_no INT NOT NULL DEFAULT 0,
  siparis_fisno INT NULL,
  cariid INT NOT NULL,
  siparis_alim DATE NOT NULL,
  siparis_teslim DATE NULL,
  siparis_alimsaat VARCHAR(20) NOT NULL DEFAULT '',
  teslimsaat VARCHAR(20) NOT NULL DEFAULT '',
  siparis_aciklama VARCHAR(255) NOT NULL DEFAULT '',
  siparis_not VARCHAR(255) NOT NULL DEFAULT '',
  teslim_not VARCHAR(255) NOT NULL DEFAULT '',
  siparis_miktar INT NOT NULL DEFAULT 0,
  siparis_durum INT NOT NULL DEFAULT 0,
  siparis_bekleme INT NOT NULL DEFAULT 0,
  siparis_evdeyok INT NOT NULL DEFAULT 0,
  siparis_sofor INT NULL,
  teslim_sofor INT NULL,
  siparis_yh VARCHAR(100) NOT NULL DEFAULT '',
  siparis_odemesekli INT NOT NULL DEFAULT 0
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS price (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  price_name VARCHAR(100) NOT NULL DEFAULT ''
) DEFAULT CHARSET=utf8mb4;

-- fis_birim: 'm²' ya da 'ad.'; fis_notid: note.id listesi (virgülle)
CREATE TABLE IF NOT EXISTS fis_detay (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  fis_siparisid INT NOT NULL,
  fis_uruntip INT NOT NULL,
  fis_birim VARCHAR(10) NOT NULL DEFAULT 'ad.',
  fis_olcu DECIMAL(10,2) NOT NULL DEFAULT 0,
  fis_bfiyat DECIMAL(10,2) NOT NULL DEFAULT 0,
  fis_notid VARCHAR(100) NULL
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS note (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  note_text VARCHAR(255) NOT NULL DEFAULT '',
  note_group VARCHAR(50) NOT NULL DEFAULT '',
  note_modul VARCHAR(50) NOT NULL DEFAULT '',
  note_code VARCHAR(10) NOT NULL DEFAULT '',
  note_st INT NOT NULL DEFAULT 0,
  note_rd DATETIME NULL
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS unit (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  unit_code VARCHAR(20) NOT NULL DEFAULT '',
  unit_name VARCHAR(100) NOT NULL DEFAULT ''
) DEFAULT CHARSET=utf8mb4;

-- hareket_turu: Satış, Ödeme (borç); Tahsilat, Alış, İndirim (alacak)
CREATE TABLE IF NOT EXISTS carihareket (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  cariid INT NOT NULL,
  tarih DATE NOT NULL,
  evrakno VARCHAR(30) NOT NULL DEFAULT '',
  hareket_turu VARCHAR(20) NOT NULL,
  tutar DECIMAL(12,2) NOT NULL DEFAULT 0,
  vade_tarihi DATE NULL
) DEFAULT CHARSET=utf8mb4;

-- Şoför: teslim şoförü atanmışsa o, yoksa alan şoför
CREATE OR REPLACE VIEW siparis_hareketleri AS
SELECT s.id, s.siparis_no, s.siparis_alim, s.siparis_teslim, s.cariid, c.cari_code, c.cari_name, c.cari_adres AS adres,
  p.personel_ad, s.siparis_alimsaat, s.siparis_aciklama, s.siparis_fisno, s.siparis_miktar, c.cari_gsm, c.cari_home,
  c.cari_work, d.district_name AS mahalle, s.siparis_evdeyok, s.siparis_not AS note_text, s.siparis_durum,
  s.siparis_bekleme, p.id AS sofor_id
FROM siparis s
JOIN cari c ON c.id = s.cariid
LEFT JOIN personel p ON p.id = IFNULL(s.teslim_sofor, s.siparis_sofor)
LEFT JOIN district d ON d.id = c.cari_district;

CREATE OR REPLACE VIEW alinacak_siparis AS
SELECT s.siparis_no, s.siparis_alim, s.siparis_durum, p.personel_ad, c.cari_code, c.cari_name, s.siparis_aciklama,
  s.siparis_not AS note_text, c.cari_adres AS adres, CONCAT_WS(' - ', c.cari_gsm, c.cari_home, c.cari_work) AS cari_tel,
  s.siparis_alimsaat, s.siparis_yh
FROM siparis s
JOIN cari c ON c.id = s.cariid
LEFT JOIN personel p ON p.id = s.siparis_sofor;

CREATE OR REPLACE VIEW teslimat_listesi AS
SELECT s.siparis_no, s.siparis_teslim, c.cari_code, c.cari_name, s.teslim_not, s.siparis_miktar AS miktar,
  (SELECT SUM(f.fis_olcu) FROM fis_detay f WHERE f.fis_siparisid = s.id AND f.fis_birim = 'm²') AS olcu,
  (SELECT ROUND(SUM(f.fis_olcu * f.fis_bfiyat), 2) FROM fis_detay f WHERE f.fis_siparisid = s.id) AS tutar,
  (SELECT GROUP_CONCAT(f.fis_notid SEPARATOR ',') FROM fis_detay f WHERE f.fis_siparisid = s.id AND f.fis_notid <> '') AS urunnot,
  s.siparis_odemesekli, c.cari_adres AS adres, CONCAT_WS(' - ', c.cari_gsm, c.cari_home, c.cari_work) AS telefon,
  s.teslimsaat, s.siparis_durum, s.siparis_bekleme, p.id AS sofor_id, s.siparis_alim
FROM siparis s
JOIN cari c ON c.id = s.cariid
LEFT JOIN personel p ON p.id = IFNULL(s.teslim_sofor, s.siparis_sofor);

CREATE OR REPLACE VIEW siparis_durum AS
SELECT s.id, s.siparis_durum AS durum, c.cari_code, c.cari_name, s.siparis_no, s.siparis_fisno, s.siparis_miktar,
  (SELECT ROUND(SUM(f.fis_olcu * f.fis_bfiyat), 2) FROM fis_detay f WHERE f.fis_siparisid = s.id) AS siparis_tutar,
  s.siparis_aciklama, s.siparis_not, p.personel_ad, s.siparis_alim, s.siparis_teslim, s.siparis_sofor
FROM siparis s
JOIN cari c ON c.id = s.cariid
LEFT JOIN personel p ON p.id = s.siparis_sofor;

-- Bakiye: Satış + Ödeme - (Tahsilat + Alış + İndirim)
CREATE OR REPLACE VIEW borcalacak AS
SELECT c.id AS cariid, c.cari_code, c.cari_name AS Cari, GREATEST(h.bakiye, 0) AS borcbakiye,
  GREATEST(-h.bakiye, 0) AS alacakbakiye, c.durum
FROM cari c
JOIN (SELECT cariid, SUM(CASE WHEN hareket_turu IN ('Satış', 'Ödeme') THEN tutar
                              WHEN hareket_turu IN ('Tahsilat', 'Alış', 'İndirim') THEN -tutar ELSE 0 END) AS bakiye
      FROM carihareket GROUP BY cariid) h ON h.cariid = c.id;

CREATE OR REPLACE VIEW caddesokak AS
SELECT s.id, s.street_district AS districtid, s.street_name, d.district_name, d.district_town AS townid, s.street_oldname
FROM street s
JOIN district d ON d.id = s.street_district;

CREATE OR REPLACE VIEW sitemahalle AS
SELECT s.id, s.site_district AS districtid, s.site_name, d.district_name, d.district_town AS townid
FROM site s
JOIN district d ON d.id = s.site_district;

-- adresler her listenin başına "--" (id 0) koyar ve fiyatını okur; üst kaydı olmadığından listelenmez
SET sql_mode = 'NO_AUTO_VALUE_ON_ZERO';
INSERT IGNORE INTO town (id, town_name, town_price, town_city) VALUES (0, '--', 'price_0', NULL);
INSERT IGNORE INTO district (id, district_name, district_price, district_town) VALUES (0, '--', 'price_0', NULL);
INSERT IGNORE INTO street (id, street_name, street_price, street_district) VALUES (0, '--', 'price_0', NULL);
INSERT IGNORE INTO site (id, site_name, site_price, site_district) VALUES (0, '--', 'price_0', NULL);
