-- ElsaLix tables, shaped as src/ reads and writes them. Loaded after setup.sql, before seed.sql.
-- Where a screen reads cells by position, the column order below is that order.

-- Places: id is the place's position in the place combos; rb numbers a place's polling places from 1.
CREATE TABLE bm (
  id INT NOT NULL,
  rb INT NOT NULL,
  Место VARCHAR(60) NOT NULL,
  МесниОдбор VARCHAR(60) NOT NULL,
  PRIMARY KEY (id, rb)
) DEFAULT CHARSET=utf8mb4;

-- Streets of each place (id as in bm).
CREATE TABLE _spisakulica (
  id INT NOT NULL,
  НазивУлице VARCHAR(100) NOT NULL,
  PRIMARY KEY (id, НазивУлице)
) DEFAULT CHARSET=utf8mb4;

-- 2022 roll (kapilarniStart): cells 0 id, 1 Име, 2 Презиме, 5 ДатумРођења, 6 Место, 7 Адреса, 8 ПунБрој, 9 БирачкоМесто.
CREATE TABLE biracki2022 (
  id INT AUTO_INCREMENT PRIMARY KEY,
  Име VARCHAR(50) NOT NULL,
  Презиме VARCHAR(50) NOT NULL,
  ИмеРодитеља VARCHAR(50) NOT NULL DEFAULT '',
  јмбг VARCHAR(13) NOT NULL,
  ДатумРођења DATE NOT NULL,
  Место VARCHAR(60) NOT NULL,
  Адреса VARCHAR(100) NOT NULL,
  ПунБрој VARCHAR(20) NOT NULL DEFAULT '',
  БирачкоМесто INT NOT NULL,
  KEY (јмбг)
) DEFAULT CHARSET=utf8mb4;

-- Places and streets of the 2022 roll (kapilarniStart's combos).
CREATE VIEW birackispisak2022 AS SELECT Место, Адреса FROM biracki2022;

-- 2023 register (newMember).
CREATE TABLE birackispisak2023 (
  јмбг VARCHAR(13) NOT NULL PRIMARY KEY,
  Име VARCHAR(50) NOT NULL,
  Презиме VARCHAR(50) NOT NULL,
  Пол VARCHAR(10) NOT NULL DEFAULT '',
  ДатумРођења DATE NOT NULL,
  Место VARCHAR(60) NOT NULL,
  ПоштанскиБрој VARCHAR(10) NOT NULL DEFAULT '',
  Адреса VARCHAR(100) NOT NULL,
  ПунБрој VARCHAR(20) NOT NULL DEFAULT '',
  БирачкоМесто INT NOT NULL,
  МесниОдбор VARCHAR(60) NOT NULL DEFAULT ''
) DEFAULT CHARSET=utf8mb4;

-- 2024 register (kapilarniLista, izjavaBiraca): cells 2 Име, 3 Презиме, 5 ДатумРођења, 9 Место, 10 Адреса, 12 ПунБрој, 17 БирачкоМесто.
CREATE TABLE birackispisak2024 (
  јмбг VARCHAR(13) NOT NULL,
  ИмеРодитеља VARCHAR(50) NOT NULL DEFAULT '',
  Име VARCHAR(50) NOT NULL,
  Презиме VARCHAR(50) NOT NULL,
  Пол VARCHAR(10) NOT NULL DEFAULT '',
  ДатумРођења DATE NOT NULL,
  Општина VARCHAR(60) NOT NULL DEFAULT '',
  ПоштанскиБрој VARCHAR(10) NOT NULL DEFAULT '',
  МесниОдбор VARCHAR(60) NOT NULL DEFAULT '',
  Место VARCHAR(60) NOT NULL,
  Адреса VARCHAR(100) NOT NULL,
  КућниБрој VARCHAR(10) NOT NULL DEFAULT '',
  ПунБрој VARCHAR(20) NOT NULL DEFAULT '',
  Слово VARCHAR(5) NOT NULL DEFAULT '',
  Улаз VARCHAR(5) NOT NULL DEFAULT '',
  Спрат VARCHAR(5) NOT NULL DEFAULT '',
  Стан VARCHAR(5) NOT NULL DEFAULT '',
  БирачкоМесто INT NOT NULL,
  НазивБирачкогМеста VARCHAR(100) NOT NULL DEFAULT '',
  АдресаБирачкогМеста VARCHAR(100) NOT NULL DEFAULT '',
  id INT NOT NULL AUTO_INCREMENT,
  PRIMARY KEY (id),
  UNIQUE KEY (јмбг)
) DEFAULT CHARSET=utf8mb4;

-- Submitters and recommenders (капиларни = 1: offered as recommenders in kapilarniLista).
CREATE TABLE kapfunkc (
  rb INT AUTO_INCREMENT PRIMARY KEY,
  презимеиме VARCHAR(100) NOT NULL,
  капиларни INT NOT NULL DEFAULT 0
) DEFAULT CHARSET=utf8mb4;

CREATE TABLE kapfunkcokrug (
  rb INT AUTO_INCREMENT PRIMARY KEY,
  презимеиме VARCHAR(100) NOT NULL
) DEFAULT CHARSET=utf8mb4;

-- 2022 capillary entries (kapilarniStart.button1_Click); dates and times as the code writes them.
CREATE TABLE kapilarniglas2022 (
  rb INT AUTO_INCREMENT PRIMARY KEY,
  Име VARCHAR(50) NOT NULL,
  Презиме VARCHAR(50) NOT NULL,
  ЈМБГ VARCHAR(13) NOT NULL DEFAULT '',
  Град VARCHAR(60) NOT NULL DEFAULT '',
  Место VARCHAR(60) NOT NULL DEFAULT '',
  Адреса VARCHAR(100) NOT NULL DEFAULT '',
  КућниБрој VARCHAR(20) NOT NULL DEFAULT '',
  БирачкоМесто INT NOT NULL DEFAULT 0,
  ФиксниТелефон VARCHAR(20) NOT NULL DEFAULT '',
  МобилниТелефон VARCHAR(20) NOT NULL DEFAULT '',
  ДругаАдреса VARCHAR(150) NOT NULL DEFAULT '',
  Подносилац VARCHAR(100) NOT NULL DEFAULT '',
  Доносилац1 VARCHAR(100) NOT NULL DEFAULT '',
  Унео VARCHAR(50) NOT NULL DEFAULT '',
  Потврђен VARCHAR(20) NOT NULL DEFAULT '',
  ДатумУноса DATE NULL,
  ВремеУноса VARCHAR(6) NOT NULL DEFAULT '',
  KEY (ЈМБГ)
) DEFAULT CHARSET=utf8mb4;

-- Later entries of a JMBG already in kapilarniglas2022; the other four are the report's tables (grabValues).
CREATE TABLE kapilarniglas2022dup LIKE kapilarniglas2022;
CREATE TABLE kapilarniglas LIKE kapilarniglas2022;
CREATE TABLE kapilarniglas_dup LIKE kapilarniglas2022;
CREATE TABLE kapilarniglas_mb LIKE kapilarniglas2022;
CREATE TABLE kapilarniglas_dup_mb LIKE kapilarniglas2022;

-- 2024 capillary lists (kapilarniLista.saveKap); the two dates are kept as text, as the list grid adds them.
CREATE TABLE kapilarniglas2024 (
  rb INT AUTO_INCREMENT PRIMARY KEY,
  Име VARCHAR(50) NOT NULL,
  Презиме VARCHAR(50) NOT NULL,
  ЈМБГ VARCHAR(13) NOT NULL DEFAULT '',
  ДатумРођења VARCHAR(10) NOT NULL DEFAULT '',
  Место VARCHAR(60) NOT NULL DEFAULT '',
  Адреса VARCHAR(100) NOT NULL DEFAULT '',
  КућниБрој VARCHAR(20) NOT NULL DEFAULT '',
  БирачкоМесто INT NOT NULL DEFAULT 0,
  ДругаАдреса VARCHAR(150) NOT NULL DEFAULT '',
  ФиксниТелефон VARCHAR(20) NOT NULL DEFAULT '',
  МобилниТелефон VARCHAR(20) NOT NULL DEFAULT '',
  Носилац VARCHAR(100) NOT NULL DEFAULT '',
  ТелефонН VARCHAR(20) NOT NULL DEFAULT '',
  Сродство VARCHAR(30) NOT NULL DEFAULT '',
  Препорука VARCHAR(100) NOT NULL DEFAULT '',
  ТелефонП VARCHAR(20) NOT NULL DEFAULT '',
  ДатумЛисте VARCHAR(10) NOT NULL DEFAULT '',
  Потврђен VARCHAR(20) NOT NULL DEFAULT '',
  РедниБројЛисте INT NOT NULL,
  РучниУнос INT NOT NULL DEFAULT 0,
  Члан INT NOT NULL DEFAULT 0,
  Дупликат INT NOT NULL DEFAULT 0,
  Унео VARCHAR(50) NOT NULL DEFAULT '',
  ДатумУноса DATE NULL,
  ВремеУноса VARCHAR(6) NOT NULL DEFAULT '',
  KEY (ЈМБГ),
  KEY (РедниБројЛисте)
) DEFAULT CHARSET=utf8mb4;

-- The list grid of kapilarniLista: this column order is the one dtl.Rows.Add and the row colouring use.
CREATE VIEW kapilarniview2024 AS
  SELECT rb, Име, Презиме, ЈМБГ, ДатумРођења, Место, Адреса, КућниБрој, ДругаАдреса,
         ФиксниТелефон AS Телефон1, МобилниТелефон AS Телефон2, Носилац, ТелефонН, Сродство, Препорука,
         ТелефонП, ДатумЛисте, РедниБројЛисте, Члан, Дупликат, РучниУнос
  FROM kapilarniglas2024;

-- Members: clanID and the 53 columns newMember.SaveMember inserts, in that order (the member list's 54 values).
CREATE TABLE snsclan (
  clanID INT AUTO_INCREMENT PRIMARY KEY,
  Име VARCHAR(50) NOT NULL DEFAULT '',
  Презиме VARCHAR(50) NOT NULL DEFAULT '',
  Пол VARCHAR(10) NOT NULL DEFAULT '',
  ДатумРођења VARCHAR(40) NOT NULL DEFAULT '',
  Године VARCHAR(5) NOT NULL DEFAULT '',
  МестоРођења VARCHAR(60) NOT NULL DEFAULT '',
  ДржаваРођења VARCHAR(60) NOT NULL DEFAULT '',
  Држављанство VARCHAR(60) NOT NULL DEFAULT '',
  ЈМБГ VARCHAR(13) NOT NULL DEFAULT '',
  Град VARCHAR(60) NOT NULL DEFAULT '',
  ПоштанскиБрој VARCHAR(10) NOT NULL DEFAULT '',
  Место VARCHAR(60) NOT NULL DEFAULT '',
  Адреса VARCHAR(100) NOT NULL DEFAULT '',
  КућниБрој VARCHAR(20) NOT NULL DEFAULT '',
  ДругаАдреса VARCHAR(150) NOT NULL DEFAULT '',
  ФиксниТелефон VARCHAR(20) NOT NULL DEFAULT '',
  МобилниТелефон VARCHAR(20) NOT NULL DEFAULT '',
  МејлАдреса VARCHAR(100) NOT NULL DEFAULT '',
  МесниОдбор VARCHAR(60) NOT NULL DEFAULT '',
  БирачкоМесто VARCHAR(10) NOT NULL DEFAULT '',
  СтепенСтручнеСпреме VARCHAR(100) NOT NULL DEFAULT '',
  НазивЗавршенеШколе VARCHAR(150) NOT NULL DEFAULT '',
  СтеченоЗвање VARCHAR(100) NOT NULL DEFAULT '',
  Специјализација VARCHAR(100) NOT NULL DEFAULT '',
  РадниСтатус VARCHAR(255) NOT NULL DEFAULT '',
  Фирма VARCHAR(150) NOT NULL DEFAULT '',
  Школа VARCHAR(150) NOT NULL DEFAULT '',
  Факултет VARCHAR(150) NOT NULL DEFAULT '',
  Предузеће VARCHAR(150) NOT NULL DEFAULT '',
  ГодинеРадногИскуства VARCHAR(10) NOT NULL DEFAULT '',
  ГодинеИскустваНаРуководећимФункцијама VARCHAR(10) NOT NULL DEFAULT '',
  ФункцијеКојеЈеОбављао VARCHAR(255) NOT NULL DEFAULT '',
  ВозачкаДозвола VARCHAR(100) NOT NULL DEFAULT '',
  ПознавањеРадаНаРачунару VARCHAR(100) NOT NULL DEFAULT '',
  СтраниЈезик VARCHAR(255) NOT NULL DEFAULT '',
  КрснаСлава VARCHAR(100) NOT NULL DEFAULT '',
  ДатумКрснеСлаве VARCHAR(40) NOT NULL DEFAULT '',
  ЧланскаКарта VARCHAR(20) NOT NULL DEFAULT '',
  СтраначкаАктивност VARCHAR(255) NOT NULL DEFAULT '',
  ЧлановиПородице VARCHAR(255) NOT NULL DEFAULT '',
  Приходи VARCHAR(255) NOT NULL DEFAULT '',
  ВисинаПриходаПородице VARCHAR(100) NOT NULL DEFAULT '',
  СоцијалнеУслуге VARCHAR(255) NOT NULL DEFAULT '',
  НачинГрејања VARCHAR(255) NOT NULL DEFAULT '',
  ЧланПородице1 VARCHAR(255) NOT NULL DEFAULT '',
  ЧланПородице2 VARCHAR(255) NOT NULL DEFAULT '',
  ЧланПородице3 VARCHAR(255) NOT NULL DEFAULT '',
  Напомена TEXT NOT NULL DEFAULT '',
  ОЧлану VARCHAR(255) NOT NULL DEFAULT '',
  ЧланАктиван VARCHAR(50) NOT NULL DEFAULT '',
  Чланарина VARCHAR(20) NOT NULL DEFAULT '',
  ДатумУчлањења VARCHAR(40) NOT NULL DEFAULT '',
  Контрола VARCHAR(50) NOT NULL DEFAULT '',
  KEY (ЈМБГ)
) DEFAULT CHARSET=utf8mb4;

-- A member's status row (newMember inserts clanID only); the status and fee combos of details, common shown in the list.
CREATE TABLE statusclana (
  clanID INT NOT NULL PRIMARY KEY,
  Статус VARCHAR(50) NOT NULL DEFAULT 'Активан',
  common VARCHAR(255) NOT NULL DEFAULT '',
  Чланарина VARCHAR(20) NOT NULL DEFAULT 'Да'
) DEFAULT CHARSET=utf8mb4;

-- Family-member text of getColumnNames.
CREATE TABLE snsclan_struct (
  clanID INT NOT NULL PRIMARY KEY,
  чланпородице3 VARCHAR(255) NOT NULL DEFAULT '',
  чп3 VARCHAR(255) NOT NULL DEFAULT ''
) DEFAULT CHARSET=utf8mb4;

-- Voter statements (izjavaBiraca.savePrint); dates are the pickers' text.
CREATE TABLE izjavebiraca2024 (
  rb INT AUTO_INCREMENT PRIMARY KEY,
  Презиме VARCHAR(50) NOT NULL,
  Име VARCHAR(50) NOT NULL,
  јмбг VARCHAR(13) NOT NULL,
  Место VARCHAR(60) NOT NULL DEFAULT '',
  Адреса VARCHAR(100) NOT NULL DEFAULT '',
  кбр VARCHAR(20) NOT NULL DEFAULT '',
  Бирачко_место VARCHAR(10) NOT NULL DEFAULT '',
  Датум_рођења VARCHAR(40) NOT NULL DEFAULT '',
  Број_личне_карте VARCHAR(20) NOT NULL DEFAULT '',
  Датум_личне_карте VARCHAR(40) NOT NULL DEFAULT '',
  Издавач_личне_карте VARCHAR(100) NOT NULL DEFAULT '',
  Тип_документа VARCHAR(30) NOT NULL DEFAULT '',
  Оверивач VARCHAR(100) NOT NULL DEFAULT '',
  Донео VARCHAR(100) NOT NULL DEFAULT '',
  KEY (јмбг)
) DEFAULT CHARSET=utf8mb4;

-- Same, srspok (justSave) as 2024; poklsv (savePrintPok) has no polling place.
CREATE TABLE izjavebiraca2023srspok LIKE izjavebiraca2024;
CREATE TABLE izjavebiraca2023poklsv LIKE izjavebiraca2024;
ALTER TABLE izjavebiraca2023poklsv DROP COLUMN Бирачко_место;

-- Statements reprinted by pictureBox5_Click_1 (rb 401 to 501), read by position: 1 Име, 2 Презиме, 3 јмбг ... 12 Тип_документа.
CREATE TABLE izjavebiraca2023narodnar3 (
  rb INT AUTO_INCREMENT PRIMARY KEY,
  Име VARCHAR(50) NOT NULL,
  Презиме VARCHAR(50) NOT NULL,
  јмбг VARCHAR(13) NOT NULL,
  Место VARCHAR(60) NOT NULL DEFAULT '',
  Адреса VARCHAR(100) NOT NULL DEFAULT '',
  кбр VARCHAR(20) NOT NULL DEFAULT '',
  Бирачко_место VARCHAR(10) NOT NULL DEFAULT '',
  Датум_рођења VARCHAR(40) NOT NULL DEFAULT '',
  Број_личне_карте VARCHAR(20) NOT NULL DEFAULT '',
  Датум_личне_карте VARCHAR(40) NOT NULL DEFAULT '',
  Издавач_личне_карте VARCHAR(100) NOT NULL DEFAULT '',
  Тип_документа VARCHAR(30) NOT NULL DEFAULT '',
  Оверивач VARCHAR(100) NOT NULL DEFAULT '',
  Донео VARCHAR(100) NOT NULL DEFAULT ''
) DEFAULT CHARSET=utf8mb4;

-- SMS templates (smsTemplates, smsAddTemplate, smsEditTemplate).
CREATE TABLE smsTemplates (
  rb INT AUTO_INCREMENT PRIMARY KEY,
  smsText TEXT NOT NULL
) DEFAULT CHARSET=utf8mb4;
