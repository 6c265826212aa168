-- SQLite schema of the pharmacy database: every table and column that the forms name.
-- Numbers are INTEGER or DOUBLE; dates are the Persian date text that the forms store.

-- The forms read kala by column position: keep this order.
CREATE TABLE kala (
    idkala INTEGER PRIMARY KEY AUTOINCREMENT,
    namegrooh TEXT,
    namekala TEXT,
    gheymatkharid INTEGER,
    gheymatfrosh INTEGER,
    tedad INTEGER,
    vahed TEXT,
    gheymatazad INTEGER,
    tarikhvirayesh TEXT,
    foroshbitajviz INTEGER,
    tozihat TEXT,
    usersabt TEXT
);

CREATE TABLE FactorFroosh (
    CodeFactor INTEGER,
    TarikhFactor TEXT,
    IdMoshtari INTEGER,
    NameMoshtari TEXT,
    IdKala INTEGER,
    NameKala TEXT,
    Tedad INTEGER,
    vaheddaro TEXT,
    tedadroz INTEGER,
    tarikhmorajebaedi TEXT,
    JameFactor DOUBLE,
    vaztahvil TEXT
);

CREATE TABLE log_anbar (
    idkala INTEGER,
    namekalafeli TEXT,
    tozihat TEXT,
    namekala TEXT,
    geymatkharid TEXT,
    Geymatfroosh TEXT,
    gheymatazad TEXT,
    namegrooh TEXT,
    vahed TEXT,
    tedad TEXT,
    tarikhsabt TEXT,
    uservirayeshkala TEXT,
    noeamalyat TEXT
);

CREATE TABLE Moshtari (
    idMoshtari INTEGER PRIMARY KEY AUTOINCREMENT,
    namebimar TEXT,
    familibimar TEXT,
    Mobile TEXT,
    shparvande TEXT,
    kodmellibimar TEXT,
    shomarebime TEXT,
    noebimeh TEXT,
    senbimar INTEGER,
    jensyat TEXT,
    tell TEXT,
    address TEXT,
    tozihat TEXT,
    savabegh TEXT,
    baiar_faal TEXT,
    tarikh_tarkhis TEXT
);

CREATE TABLE tbltajvizdoktor (
    idnoskhe INTEGER PRIMARY KEY AUTOINCREMENT,
    IdMoshtari INTEGER,
    NameMoshtari TEXT,
    familimoshtari TEXT,
    IdKala INTEGER,
    NameKala TEXT,
    vaheddaro TEXT,
    tedadroz INTEGER,
    Tedadtajviz INTEGER,
    tedadkoltajviz INTEGER,
    tarikhmorajebaedi TEXT,
    tarikhnoskhe TEXT,
    Tozih TEXT,
    mandetedadkoltajviz INTEGER
);

CREATE TABLE Maliyat (
    MaliyatFroosh DOUBLE
);

CREATE TABLE Tanzimat (
    Address TEXT,
    Tel TEXT
);
