-- Stands in for the database behind the car-rental SOAP data service (not available): every
-- table and column that the screens' SQL names, with a column for each data member of the
-- matching service contract, and views named after the entities for the code's HQL-like SQL.
-- Loaded into MariaDB 10.11 started with --sql-mode=ORACLE --lower-case-table-names=1.

-- MariaDB lacks Oracle's TO_NUMBER.
DELIMITER //
CREATE FUNCTION TO_NUMBER(s VARCHAR2) RETURN NUMBER AS BEGIN RETURN s + 0; END;
//
DELIMITER ;

-- 主管部门 (department)
CREATE TABLE T_CLZL_ZGBMXX (
  zgbmid VARCHAR2(32) PRIMARY KEY, zgbmdm VARCHAR2(20), zgbmqc VARCHAR2(100), zgbmjc VARCHAR2(50),
  zgbmlb VARCHAR2(10), pzgbmdm VARCHAR2(20), deleflag VARCHAR2(1) DEFAULT '0',
  spare1 VARCHAR2(100), spare2 VARCHAR2(100), cjsj DATETIME, cjsjBegin DATETIME, cjsjEnd DATETIME,
  zhxgsj DATETIME, zhxgsjBegin DATETIME, zhxgsjEnd DATETIME);

-- 租赁企业 (rental company); zcsj is the order column of the enterprise statistics
CREATE TABLE T_CLZL_ZLQYJBXX (
  zlqyid VARCHAR2(32) PRIMARY KEY, zlqymc VARCHAR2(100), frdbxm VARCHAR2(50), sjhm VARCHAR2(20),
  gsdhhm VARCHAR2(20), gsjydz VARCHAR2(200), yyzzbh VARCHAR2(50), swdjzh VARCHAR2(50),
  gscjrq DATETIME, gscjrqBegin DATETIME, gscjrqEnd DATETIME, zgbmdm VARCHAR2(20), zgbmmc VARCHAR2(100),
  sfzx VARCHAR2(1), zxrq DATETIME, zxrqBegin DATETIME, zxrqEnd DATETIME, zxyy VARCHAR2(200),
  zlclzs VARCHAR2(10), bz VARCHAR2(200), deleflag VARCHAR2(1) DEFAULT '0',
  spare1 VARCHAR2(100), spare2 VARCHAR2(100), cjsj DATETIME, cjsjBegin DATETIME, cjsjEnd DATETIME,
  zhxgsj DATETIME, zhxgsjBegin DATETIME, zhxgsjEnd DATETIME, zcsj DATETIME);

-- 用户 (login user); a department account's zlqyid holds the department code (zgbmdm)
CREATE TABLE T_CLZL_YHXX (
  userid VARCHAR2(32) PRIMARY KEY, username VARCHAR2(50), userpass VARCHAR2(50), utype VARCHAR2(20),
  zlqyid VARCHAR2(32), did VARCHAR2(32), uflag VARCHAR2(1), deleflag VARCHAR2(1) DEFAULT '0',
  spare1 VARCHAR2(100), spare2 VARCHAR2(100), cjsj DATETIME, zhxgsj DATETIME);

-- 租赁车辆 (vehicle); zlzt 0 可租, 1 在租, 2 维修, 3 业主取回, 4 注销
CREATE TABLE T_CLZL_ZLCLJBXX (
  zlclid VARCHAR2(32) PRIMARY KEY, zlqyid VARCHAR2(32), cphm VARCHAR2(20), cllx VARCHAR2(20),
  clpp VARCHAR2(50), clxh VARCHAR2(50), csys VARCHAR2(20), csfs VARCHAR2(20), cjh VARCHAR2(50),
  fdjh VARCHAR2(50), rzj NUMBER(12), gps1 VARCHAR2(50), gpsbh1 VARCHAR2(50), gps2 VARCHAR2(50),
  gpsbh2 VARCHAR2(50), bxdh VARCHAR2(50), czxm VARCHAR2(50), czxb VARCHAR2(4), czsfzh VARCHAR2(20),
  czsjh VARCHAR2(20), czlxdh VARCHAR2(20), zlzt VARCHAR2(10), bz VARCHAR2(200), sfzt VARCHAR2(10),
  zgbmdm VARCHAR2(100), zlqymc VARCHAR2(100), spare1 BLOB, spare2 VARCHAR2(100),
  cjsj DATETIME, cjsjBegin DATETIME, cjsjEnd DATETIME, zhxgsj DATETIME, zhxgsjBegin DATETIME, zhxgsjEnd DATETIME);

-- 租车人 (renter)
CREATE TABLE T_CLZL_ZCRJBXX (
  zcrid VARCHAR2(32) PRIMARY KEY, zlqyid VARCHAR2(32), xm VARCHAR2(50), xb VARCHAR2(4),
  sfzh VARCHAR2(20), sjhm VARCHAR2(20), lxdh VARCHAR2(20), hjdz VARCHAR2(200), xjzdz VARCHAR2(200),
  zjcx VARCHAR2(10), jszh VARCHAR2(20), jjlxr VARCHAR2(50), jjlxdh VARCHAR2(20), bz VARCHAR2(200),
  spare1 BLOB, spare2 BLOB, cjsj DATETIME, cjsjBegin DATETIME, cjsjEnd DATETIME,
  zhxgsj DATETIME, zhxgsjBegin DATETIME, zhxgsjEnd DATETIME);

-- 租赁 (rental); clzt 1 在租, 0 已还车. The columns after zhxgsj copy members that the
-- contract carries for joined queries (vehicle, renter, company).
CREATE TABLE T_CLZL_ZLXX (
  zlid VARCHAR2(32) PRIMARY KEY, zlqyid VARCHAR2(32), zlclid VARCHAR2(32), zcrid VARCHAR2(32),
  clzt VARCHAR2(1), deleflag VARCHAR2(1) DEFAULT '0', htbh VARCHAR2(50), zcsj DATETIME, hcsj DATETIME,
  jhhcsj DATETIME, jhqx VARCHAR2(20), czgls NUMBER(12), hcgls NUMBER(12), zcyj NUMBER(12), rzj NUMBER(12),
  slrxm VARCHAR2(50), slsj DATETIME, qdrq DATETIME, bz VARCHAR2(200), spare1 VARCHAR2(100), spare2 VARCHAR2(100),
  cjsj DATETIME, zhxgsj DATETIME,
  cphm VARCHAR2(20), cllx VARCHAR2(20), clpp VARCHAR2(50), clxh VARCHAR2(50), csys VARCHAR2(20), csfs VARCHAR2(20),
  cjh VARCHAR2(50), fdjh VARCHAR2(50), czxm VARCHAR2(50), czxb VARCHAR2(4), czsfzh VARCHAR2(20), czsjh VARCHAR2(20),
  xm VARCHAR2(50), xb VARCHAR2(4), sfzh VARCHAR2(20), sjhm VARCHAR2(20), lxdh VARCHAR2(20), hjdz VARCHAR2(200),
  xjzdz VARCHAR2(200), zjcx VARCHAR2(10), jszh VARCHAR2(20), jjlxr VARCHAR2(50), jjlxdh VARCHAR2(20),
  zlqymc VARCHAR2(100), frdbxm VARCHAR2(50), frsj VARCHAR2(20), gddhhm VARCHAR2(20), gsjydz VARCHAR2(200),
  zgbmmc VARCHAR2(100), zjzp BLOB, zp BLOB, zw BLOB, counts VARCHAR2(10), actualto VARCHAR2(50),
  cjsjBegin DATETIME, cjsjEnd DATETIME, hcsjBegin DATETIME, hcsjEnd DATETIME, jhhcsjBegin DATETIME,
  jhhcsjEnd DATETIME, slsjBegin DATETIME, slsjEnd DATETIME, zcsjBegin DATETIME, zcsjEnd DATETIME,
  zhxgsjBegin DATETIME, zhxgsjEnd DATETIME);

-- 财务 (finance row of a rental); setflag 2 = settled
CREATE TABLE T_CLZL_CWXX (
  cwxxid VARCHAR2(32) PRIMARY KEY, zlqyid VARCHAR2(32), zlclid VARCHAR2(32), zlid VARCHAR2(32),
  zcyj NUMBER(12), rzj NUMBER(12), zcts VARCHAR2(10), wzyj NUMBER(12), ybje NUMBER(12), ytje NUMBER(12),
  sjsr NUMBER(12), setflag VARCHAR2(1), bz VARCHAR2(200), deleflag VARCHAR2(1) DEFAULT '0',
  spare1 VARCHAR2(100), spare2 VARCHAR2(100), cjsj DATETIME, zhxgsj DATETIME,
  cphm VARCHAR2(20), fy VARCHAR2(20), fylx VARCHAR2(50), fysjrq VARCHAR2(20), hcsj DATETIME,
  zcrxm VARCHAR2(50), zcsj DATETIME, cjsjBegin DATETIME, cjsjEnd DATETIME,
  zhxgsjBegin DATETIME, zhxgsjEnd DATETIME);

-- 收入 (income)
CREATE TABLE T_CLZL_SR (
  srid VARCHAR2(32) PRIMARY KEY, zlqyid VARCHAR2(32), zlid VARCHAR2(32), fy VARCHAR2(20),
  fysjrq VARCHAR2(20), kmmc VARCHAR2(50), szlb VARCHAR2(20), szlbdl VARCHAR2(20), jbr VARCHAR2(50),
  jbsj DATETIME, zlqymc VARCHAR2(100), zttype VARCHAR2(10), bz VARCHAR2(200), cjsj DATETIME, zhxgsj DATETIME);

-- 支出 (expenditure); fylx and zcsj are read by ZcGraphForm
CREATE TABLE T_CLZL_ZC (
  zcid VARCHAR2(32) PRIMARY KEY, zlqyid VARCHAR2(32), zlid VARCHAR2(32), fy VARCHAR2(20),
  fylx VARCHAR2(50), fysjrq VARCHAR2(20), kmmc VARCHAR2(50), szlb VARCHAR2(20), szlbdl VARCHAR2(20),
  jbr VARCHAR2(50), jbsj DATETIME, zlqymc VARCHAR2(100), zttype VARCHAR2(10), bz VARCHAR2(200),
  zcsj DATETIME, cjsj DATETIME, zhxgsj DATETIME);

-- 黑名单 (blacklist)
CREATE TABLE T_CLZL_HMDXX (
  hmdid VARCHAR2(32) PRIMARY KEY, zlqyid VARCHAR2(32), hmdtype VARCHAR2(10), xm VARCHAR2(50),
  xb VARCHAR2(4), sfzh VARCHAR2(20), sjhm VARCHAR2(20), jbrxm VARCHAR2(50), jbrdh VARCHAR2(20),
  jbyy VARCHAR2(200), zp BLOB, deleflag VARCHAR2(1) DEFAULT '0', spare1 VARCHAR2(100), spare2 VARCHAR2(100),
  cjsj DATETIME, cjsjBegin DATETIME, cjsjEnd DATETIME, zhxgsj DATETIME, zhxgsjBegin DATETIME, zhxgsjEnd DATETIME);

-- 租车人指纹 (renter fingerprint)
CREATE TABLE T_CLZL_ZCRZWXX (
  zwid VARCHAR2(32) PRIMARY KEY, zcrid VARCHAR2(32), zw BLOB, scsj DATETIME, scsjBegin DATETIME,
  scsjEnd DATETIME, spare1 VARCHAR2(100), spare2 VARCHAR2(100), cjsj DATETIME, cjsjBegin DATETIME,
  cjsjEnd DATETIME);

-- Entity names that the code's SQL uses in place of table names.
CREATE VIEW TclzlZgbmxx AS SELECT * FROM T_CLZL_ZGBMXX;
CREATE VIEW TclzlZlqyjbxx AS SELECT * FROM T_CLZL_ZLQYJBXX;
CREATE VIEW TclzlYhxx AS SELECT * FROM T_CLZL_YHXX;
CREATE VIEW TclzlZlcljbxx AS SELECT * FROM T_CLZL_ZLCLJBXX;
CREATE VIEW TclzlZcrjbxx AS SELECT * FROM T_CLZL_ZCRJBXX;
CREATE VIEW TclzlZlxx AS SELECT * FROM T_CLZL_ZLXX;
CREATE VIEW TclzlCwxx AS SELECT * FROM T_CLZL_CWXX;
CREATE VIEW TclzlSr AS SELECT * FROM T_CLZL_SR;
CREATE VIEW TclzlZc AS SELECT * FROM T_CLZL_ZC;
CREATE VIEW TclzlHmdxx AS SELECT * FROM T_CLZL_HMDXX;
CREATE VIEW TclzlZcrzwxx AS SELECT * FROM T_CLZL_ZCRZWXX;
