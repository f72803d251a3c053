-- Seed data for the stand-in data service (stubs/DataServer). Dates are relative to the day
-- the seed is loaded (CURDATE() - INTERVAL n DAY), so the "last 7 days" screens show rows.
--
-- Logins (user id / password / kind, zlqyid):
--   sdadmin / 123456 / 企业用户 of 济南顺达汽车租赁有限公司, zlqyid QY001 (most data)
--   tdadmin / 123456 / 企业用户 of 济南通达汽车租赁有限公司, zlqyid QY002
--   htadmin / 123456 / 企业用户 of 青岛海通汽车租赁有限公司, zlqyid QY003 (other department)
--   jnadmin / 123456 / 管理用户 of 济南市公安局治安警察支队, zlqyid 370100 (the department code)
--
-- Rows reserved for write tests, of a company QY099 that has no company row and no login, so no
-- screen shows them: finance row CW099, income SR099.

INSERT INTO T_CLZL_ZGBMXX (zgbmid, zgbmdm, zgbmqc, zgbmjc, zgbmlb, deleflag, cjsj, zhxgsj) VALUES
 ('BM001', '370100', '济南市公安局治安警察支队', '济南治安支队', '1', '0', CURDATE() - INTERVAL 2000 DAY, CURDATE() - INTERVAL 2000 DAY),
 ('BM002', '370200', '青岛市公安局治安警察支队', '青岛治安支队', '1', '0', CURDATE() - INTERVAL 2000 DAY, CURDATE() - INTERVAL 2000 DAY);

INSERT INTO T_CLZL_ZLQYJBXX (zlqyid, zlqymc, frdbxm, sjhm, gsdhhm, gsjydz, yyzzbh, swdjzh, gscjrq, zgbmdm, zgbmmc, sfzx, zlclzs, bz, deleflag, cjsj, zhxgsj, zcsj) VALUES
 ('QY001', '济南顺达汽车租赁有限公司', '王建国', '13805310001', '0531-88880001', '济南市历下区经十路100号', '370100200001', '370102000000001', DATE '2015-03-01', '370100', '济南市公安局治安警察支队', '1', '6', NULL, '0', CURDATE() - INTERVAL 1500 DAY, CURDATE() - INTERVAL 10 DAY, CURDATE() - INTERVAL 1500 DAY),
 ('QY002', '济南通达汽车租赁有限公司', '李明', '13905310002', '0531-88880002', '济南市槐荫区经七路20号', '370100200002', '370104000000002', DATE '2019-06-18', '370100', '济南市公安局治安警察支队', '1', '2', NULL, '0', CURDATE() - INTERVAL 20 DAY, CURDATE() - INTERVAL 20 DAY, CURDATE() - INTERVAL 20 DAY),
 ('QY003', '青岛海通汽车租赁有限公司', '孙海', '13705320003', '0532-88880003', '青岛市市南区香港中路8号', '370200200003', '370202000000003', DATE '2017-09-09', '370200', '青岛市公安局治安警察支队', '1', '1', NULL, '0', CURDATE() - INTERVAL 700 DAY, CURDATE() - INTERVAL 700 DAY, CURDATE() - INTERVAL 700 DAY);

INSERT INTO T_CLZL_YHXX (userid, username, userpass, utype, zlqyid, uflag, deleflag, cjsj, zhxgsj) VALUES
 ('sdadmin', '顺达管理员', '123456', '企业用户', 'QY001', '1', '0', CURDATE() - INTERVAL 1500 DAY, CURDATE() - INTERVAL 1500 DAY),
 ('tdadmin', '通达管理员', '123456', '企业用户', 'QY002', '1', '0', CURDATE() - INTERVAL 20 DAY, CURDATE() - INTERVAL 20 DAY),
 ('htadmin', '海通管理员', '123456', '企业用户', 'QY003', '1', '0', CURDATE() - INTERVAL 700 DAY, CURDATE() - INTERVAL 700 DAY),
 ('jnadmin', '济南治安支队', '123456', '管理用户', '370100', '1', '0', CURDATE() - INTERVAL 2000 DAY, CURDATE() - INTERVAL 2000 DAY);

-- Vehicles: QY001 has one in every state (zlzt 0 可租, 1 在租, 2 维修, 3 业主取回, 4 注销) plus CL006.
INSERT INTO T_CLZL_ZLCLJBXX (zlclid, zlqyid, cphm, cllx, clpp, clxh, csys, csfs, cjh, fdjh, rzj, gps1, gpsbh1, bxdh, czxm, czxb, czsfzh, czsjh, czlxdh, zlzt, sfzt, bz, cjsj, zhxgsj) VALUES
 ('CL001', 'QY001', '鲁A10001', '三厢车', '大众', '朗逸', '白', '单色', 'LSVAA1001', 'EA1001', 200, '济南', 'GPS1001', 'BX1001', '王建国', '男', '370102197001011111', '13805310001', '0531-88880001', '0', '1', NULL, CURDATE() - INTERVAL 600 DAY, CURDATE() - INTERVAL 2 DAY),
 ('CL002', 'QY001', '鲁A10002', '三厢车', '丰田', '卡罗拉', '黑', '单色', 'LFMAA1002', 'ZR1002', 180, '济南', 'GPS1002', 'BX1002', '王建国', '男', '370102197001011111', '13805310001', '0531-88880001', '1', '1', NULL, CURDATE() - INTERVAL 500 DAY, CURDATE() - INTERVAL 3 DAY),
 ('CL003', 'QY001', '鲁A10003', '越野车', '本田', 'CR-V', '红', '单色', 'LHGAA1003', 'K1003', 300, '济南', 'GPS1003', 'BX1003', '王建国', '男', '370102197001011111', '13805310001', '0531-88880001', '2', '1', '前保险杠维修', CURDATE() - INTERVAL 400 DAY, CURDATE() - INTERVAL 5 DAY),
 ('CL004', 'QY001', '鲁A10004', '商务车', '别克', 'GL8', '灰', '单色', 'LSGAA1004', 'LUJ1004', 400, '济南', 'GPS1004', 'BX1004', '赵强', '男', '370103198002022222', '13905311004', NULL, '3', '1', '车主取回', CURDATE() - INTERVAL 300 DAY, CURDATE() - INTERVAL 40 DAY),
 ('CL005', 'QY001', '鲁A10005', '两厢车', '日产', '骐达', '蓝', '单色', 'LGBAA1005', 'HR1005', 150, '济南', 'GPS1005', 'BX1005', '王建国', '男', '370102197001011111', '13805310001', NULL, '4', '1', '已报废', CURDATE() - INTERVAL 1400 DAY, CURDATE() - INTERVAL 390 DAY),
 ('CL006', 'QY001', '鲁A10006', '三厢车', '大众', '宝来', '白', '单色', 'LSVAA1006', 'EA1006', 160, '济南', 'GPS1006', 'BX1006', '王建国', '男', '370102197001011111', '13805310001', NULL, '0', '1', NULL, CURDATE() - INTERVAL 200 DAY, CURDATE() - INTERVAL 1 DAY),
 ('CL007', 'QY002', '鲁A20001', '两厢车', '雪佛兰', '科鲁兹', '黑', '单色', 'LSGAA2001', 'LDE2001', 150, '济南', 'GPS2001', 'BX2001', '李明', '男', '370104198505053333', '13905310002', NULL, '0', '1', NULL, CURDATE() - INTERVAL 15 DAY, CURDATE() - INTERVAL 15 DAY),
 ('CL008', 'QY002', '鲁A20002', '越野车', '吉利', '博越', '白', '单色', 'L6TAA2002', 'JLE2002', 220, '济南', 'GPS2002', 'BX2002', '李明', '男', '370104198505053333', '13905310002', NULL, '1', '1', NULL, CURDATE() - INTERVAL 15 DAY, CURDATE() - INTERVAL 2 DAY),
 ('CL009', 'QY003', '鲁B30001', '三厢车', '现代', '伊兰特', '白', '单色', 'LBEAA3001', 'G3001', 170, '青岛', 'GPS3001', 'BX3001', '孙海', '男', '370202197808084444', '13705320003', NULL, '0', '1', NULL, CURDATE() - INTERVAL 650 DAY, CURDATE() - INTERVAL 650 DAY);

INSERT INTO T_CLZL_ZCRJBXX (zcrid, zlqyid, xm, xb, sfzh, sjhm, lxdh, hjdz, xjzdz, zjcx, jszh, jjlxr, jjlxdh, cjsj, zhxgsj) VALUES
 ('ZCR001', 'QY001', '张三', '男', '370102198501011234', '13600000001', '0531-86000001', '济南市历下区文化东路1号', '济南市历下区文化东路1号', 'C1', '370102198501011234', '张父', '13600000011', CURDATE() - INTERVAL 400 DAY, CURDATE() - INTERVAL 400 DAY),
 ('ZCR002', 'QY001', '李四', '男', '370103199002022345', '13600000002', NULL, '济南市市中区英雄山路2号', '济南市市中区英雄山路2号', 'C1', '370103199002022345', '李母', '13600000012', CURDATE() - INTERVAL 3 DAY, CURDATE() - INTERVAL 3 DAY),
 ('ZCR003', 'QY001', '王芳', '女', '370104199203033456', '13600000003', NULL, '济南市天桥区北园大街3号', '济南市天桥区北园大街3号', 'C2', '370104199203033456', '王父', '13600000013', CURDATE() - INTERVAL 6 DAY, CURDATE() - INTERVAL 6 DAY),
 ('ZCR004', 'QY001', '赵六', '男', '370105198804044567', '13600000004', NULL, '济南市历城区山大路4号', '济南市历城区山大路4号', 'B1', '370105198804044567', '赵妻', '13600000014', CURDATE() - INTERVAL 45 DAY, CURDATE() - INTERVAL 45 DAY),
 ('ZCR005', 'QY001', '刘洋', '男', '370112198705055678', '13600000005', NULL, '济南市长清区大学路5号', '济南市长清区大学路5号', 'C1', '370112198705055678', '刘父', '13600000015', CURDATE() - INTERVAL 400 DAY, CURDATE() - INTERVAL 400 DAY),
 ('ZCR006', 'QY002', '陈晨', '女', '370181199506066789', '13600000006', NULL, '章丘市明水路6号', '济南市槐荫区经十路6号', 'C1', '370181199506066789', '陈父', '13600000016', CURDATE() - INTERVAL 2 DAY, CURDATE() - INTERVAL 2 DAY);

-- Rentals (clzt 1 在租, 0 已还车), one vehicle each, and their finance rows (setflag 2 = settled):
-- ZL001 returned, settled; ZL002 in rent; ZL003 returned, not settled; ZL004 40 days ago;
-- ZL005 over a year ago; ZL006 returned today, settled; ZL007 QY002 in rent.
INSERT INTO T_CLZL_ZLXX (zlid, zlqyid, zlclid, zcrid, clzt, deleflag, htbh, zcsj, hcsj, jhhcsj, jhqx, czgls, hcgls, zcyj, rzj, slrxm, slsj, qdrq, bz, cjsj, zhxgsj) VALUES
 ('ZL001', 'QY001', 'CL001', 'ZCR001', '0', '0', 'ZL001', CURDATE() - INTERVAL 4 DAY + INTERVAL 9 HOUR, CURDATE() - INTERVAL 2 DAY + INTERVAL 17 HOUR, CURDATE() - INTERVAL 2 DAY + INTERVAL 18 HOUR, '2天', 35000, 35420, 3000, 200, '顺达管理员', CURDATE() - INTERVAL 4 DAY + INTERVAL 9 HOUR, CURDATE() - INTERVAL 4 DAY, NULL, CURDATE() - INTERVAL 4 DAY + INTERVAL 9 HOUR, CURDATE() - INTERVAL 2 DAY + INTERVAL 17 HOUR),
 ('ZL002', 'QY001', 'CL002', 'ZCR002', '1', '0', 'ZL002', CURDATE() - INTERVAL 3 DAY + INTERVAL 10 HOUR, NULL, CURDATE() + INTERVAL 2 DAY + INTERVAL 10 HOUR, '5天', 52000, NULL, 3000, 180, '顺达管理员', CURDATE() - INTERVAL 3 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 3 DAY, NULL, CURDATE() - INTERVAL 3 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 3 DAY + INTERVAL 10 HOUR),
 ('ZL003', 'QY001', 'CL003', 'ZCR003', '0', '0', 'ZL003', CURDATE() - INTERVAL 6 DAY + INTERVAL 14 HOUR, CURDATE() - INTERVAL 5 DAY + INTERVAL 16 HOUR, CURDATE() - INTERVAL 5 DAY + INTERVAL 14 HOUR, '1天', 61000, 61250, 5000, 300, '顺达管理员', CURDATE() - INTERVAL 6 DAY + INTERVAL 14 HOUR, CURDATE() - INTERVAL 6 DAY, '还车时前保险杠受损', CURDATE() - INTERVAL 6 DAY + INTERVAL 14 HOUR, CURDATE() - INTERVAL 5 DAY + INTERVAL 16 HOUR),
 ('ZL004', 'QY001', 'CL004', 'ZCR004', '0', '0', 'ZL004', CURDATE() - INTERVAL 45 DAY + INTERVAL 8 HOUR, CURDATE() - INTERVAL 40 DAY + INTERVAL 18 HOUR, CURDATE() - INTERVAL 40 DAY + INTERVAL 18 HOUR, '5天', 80000, 81500, 5000, 400, '顺达管理员', CURDATE() - INTERVAL 45 DAY + INTERVAL 8 HOUR, CURDATE() - INTERVAL 45 DAY, NULL, CURDATE() - INTERVAL 45 DAY + INTERVAL 8 HOUR, CURDATE() - INTERVAL 40 DAY + INTERVAL 18 HOUR),
 ('ZL005', 'QY001', 'CL005', 'ZCR005', '0', '0', 'ZL005', CURDATE() - INTERVAL 400 DAY + INTERVAL 9 HOUR, CURDATE() - INTERVAL 395 DAY + INTERVAL 9 HOUR, CURDATE() - INTERVAL 395 DAY + INTERVAL 9 HOUR, '5天', 120000, 120800, 2000, 150, '顺达管理员', CURDATE() - INTERVAL 400 DAY + INTERVAL 9 HOUR, CURDATE() - INTERVAL 400 DAY, NULL, CURDATE() - INTERVAL 400 DAY + INTERVAL 9 HOUR, CURDATE() - INTERVAL 395 DAY + INTERVAL 9 HOUR),
 ('ZL006', 'QY001', 'CL006', 'ZCR001', '0', '0', 'ZL006', CURDATE() - INTERVAL 1 DAY + INTERVAL 8 HOUR, CURDATE() + INTERVAL 8 HOUR, CURDATE() + INTERVAL 8 HOUR, '1天', 20000, 20150, 3000, 160, '顺达管理员', CURDATE() - INTERVAL 1 DAY + INTERVAL 8 HOUR, CURDATE() - INTERVAL 1 DAY, NULL, CURDATE() - INTERVAL 1 DAY + INTERVAL 8 HOUR, CURDATE() + INTERVAL 8 HOUR),
 ('ZL007', 'QY002', 'CL008', 'ZCR006', '1', '0', 'ZL007', CURDATE() - INTERVAL 2 DAY + INTERVAL 11 HOUR, NULL, CURDATE() + INTERVAL 3 DAY + INTERVAL 11 HOUR, '5天', 15000, NULL, 3000, 220, '通达管理员', CURDATE() - INTERVAL 2 DAY + INTERVAL 11 HOUR, CURDATE() - INTERVAL 2 DAY, NULL, CURDATE() - INTERVAL 2 DAY + INTERVAL 11 HOUR, CURDATE() - INTERVAL 2 DAY + INTERVAL 11 HOUR);

INSERT INTO T_CLZL_CWXX (cwxxid, zlqyid, zlclid, zlid, zcyj, rzj, zcts, wzyj, ybje, ytje, sjsr, setflag, bz, deleflag, cjsj, zhxgsj) VALUES
 ('CW001', 'QY001', 'CL001', 'ZL001', 3000, 200, '2', 2000, 0, 3000, 400, '2', NULL, '0', CURDATE() - INTERVAL 4 DAY + INTERVAL 9 HOUR, CURDATE() - INTERVAL 2 DAY + INTERVAL 17 HOUR),
 ('CW002', 'QY001', 'CL002', 'ZL002', 3000, 180, '5', 2000, 0, 0, 0, '1', NULL, '0', CURDATE() - INTERVAL 3 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 3 DAY + INTERVAL 10 HOUR),
 ('CW003', 'QY001', 'CL003', 'ZL003', 5000, 300, '1', 2000, 800, 4200, 300, '1', '修理费800元', '0', CURDATE() - INTERVAL 6 DAY + INTERVAL 14 HOUR, CURDATE() - INTERVAL 5 DAY + INTERVAL 16 HOUR),
 ('CW004', 'QY001', 'CL004', 'ZL004', 5000, 400, '5', 2000, 0, 5000, 2000, '2', NULL, '0', CURDATE() - INTERVAL 45 DAY + INTERVAL 8 HOUR, CURDATE() - INTERVAL 40 DAY + INTERVAL 18 HOUR),
 ('CW005', 'QY001', 'CL005', 'ZL005', 2000, 150, '5', 2000, 0, 2000, 750, '2', NULL, '0', CURDATE() - INTERVAL 400 DAY + INTERVAL 9 HOUR, CURDATE() - INTERVAL 395 DAY + INTERVAL 9 HOUR),
 ('CW006', 'QY001', 'CL006', 'ZL006', 3000, 160, '1', 2000, 0, 3000, 160, '2', NULL, '0', CURDATE() - INTERVAL 1 DAY + INTERVAL 8 HOUR, CURDATE() + INTERVAL 8 HOUR),
 ('CW007', 'QY002', 'CL008', 'ZL007', 3000, 220, '5', 2000, 0, 0, 0, '1', NULL, '0', CURDATE() - INTERVAL 2 DAY + INTERVAL 11 HOUR, CURDATE() - INTERVAL 2 DAY + INTERVAL 11 HOUR),
 ('CW099', 'QY099', 'CL099', 'ZL099', 1000, 100, '1', 500, 0, 1000, 100, '2', '写入测试', '0', CURDATE() - INTERVAL 1 DAY + INTERVAL 8 HOUR, CURDATE() - INTERVAL 1 DAY + INTERVAL 8 HOUR);

-- Income: recent days, earlier months and past years.
INSERT INTO T_CLZL_SR (srid, zlqyid, zlid, fy, fysjrq, kmmc, szlb, szlbdl, jbr, jbsj, zlqymc, zttype, cjsj, zhxgsj) VALUES
 ('SR001', 'QY001', 'ZL006', '160', NULL, '租金收入', '1', '1', '顺达管理员', CURDATE() + INTERVAL 8 HOUR, '济南顺达汽车租赁有限公司', '1', CURDATE() + INTERVAL 8 HOUR, CURDATE() + INTERVAL 8 HOUR),
 ('SR002', 'QY001', 'ZL001', '400', NULL, '租金收入', '1', '1', '顺达管理员', CURDATE() - INTERVAL 2 DAY + INTERVAL 17 HOUR, '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 2 DAY + INTERVAL 17 HOUR, CURDATE() - INTERVAL 2 DAY + INTERVAL 17 HOUR),
 ('SR003', 'QY001', 'ZL001', '100', NULL, '超时费', '1', '1', '顺达管理员', CURDATE() - INTERVAL 2 DAY + INTERVAL 18 HOUR, '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 2 DAY + INTERVAL 18 HOUR, CURDATE() - INTERVAL 2 DAY + INTERVAL 18 HOUR),
 ('SR004', 'QY001', 'ZL003', '300', NULL, '租金收入', '1', '1', '顺达管理员', CURDATE() - INTERVAL 5 DAY + INTERVAL 16 HOUR, '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 5 DAY + INTERVAL 16 HOUR, CURDATE() - INTERVAL 5 DAY + INTERVAL 16 HOUR),
 ('SR005', 'QY001', NULL, '500', NULL, '其他收入', '1', '2', '顺达管理员', CURDATE() - INTERVAL 10 DAY + INTERVAL 10 HOUR, '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 10 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 10 DAY + INTERVAL 10 HOUR),
 ('SR006', 'QY001', 'ZL004', '2000', NULL, '租金收入', '1', '1', '顺达管理员', CURDATE() - INTERVAL 40 DAY + INTERVAL 18 HOUR, '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 40 DAY + INTERVAL 18 HOUR, CURDATE() - INTERVAL 40 DAY + INTERVAL 18 HOUR),
 ('SR007', 'QY001', NULL, '1500', NULL, '租金收入', '1', '1', '顺达管理员', CURDATE() - INTERVAL 70 DAY + INTERVAL 10 HOUR, '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 70 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 70 DAY + INTERVAL 10 HOUR),
 ('SR008', 'QY001', NULL, '1800', NULL, '租金收入', '1', '1', '顺达管理员', CURDATE() - INTERVAL 100 DAY + INTERVAL 10 HOUR, '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 100 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 100 DAY + INTERVAL 10 HOUR),
 ('SR009', 'QY001', 'ZL005', '750', NULL, '租金收入', '1', '1', '顺达管理员', CURDATE() - INTERVAL 395 DAY + INTERVAL 9 HOUR, '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 395 DAY + INTERVAL 9 HOUR, CURDATE() - INTERVAL 395 DAY + INTERVAL 9 HOUR),
 ('SR010', 'QY001', NULL, '26000', NULL, '租金收入', '1', '1', '顺达管理员', CURDATE() - INTERVAL 760 DAY + INTERVAL 10 HOUR, '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 760 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 760 DAY + INTERVAL 10 HOUR),
 ('SR011', 'QY001', NULL, '31000', NULL, '租金收入', '1', '1', '顺达管理员', CURDATE() - INTERVAL 1130 DAY + INTERVAL 10 HOUR, '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 1130 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 1130 DAY + INTERVAL 10 HOUR),
 ('SR012', 'QY001', NULL, '18000', NULL, '租金收入', '1', '1', '顺达管理员', CURDATE() - INTERVAL 1500 DAY + INTERVAL 10 HOUR, '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 1500 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 1500 DAY + INTERVAL 10 HOUR),
 ('SR013', 'QY002', 'ZL007', '440', NULL, '租金收入', '1', '1', '通达管理员', CURDATE() - INTERVAL 1 DAY + INTERVAL 11 HOUR, '济南通达汽车租赁有限公司', '1', CURDATE() - INTERVAL 1 DAY + INTERVAL 11 HOUR, CURDATE() - INTERVAL 1 DAY + INTERVAL 11 HOUR),
 ('SR099', 'QY099', 'ZL099', '100', NULL, '写入测试', '1', '1', NULL, CURDATE() - INTERVAL 1 DAY, NULL, '1', CURDATE() - INTERVAL 1 DAY, CURDATE() - INTERVAL 1 DAY);
UPDATE T_CLZL_SR SET fysjrq = TO_CHAR(cjsj, 'yyyy-MM-dd');

-- Expenditure (fylx 费用类型): recent days, earlier months and past years.
INSERT INTO T_CLZL_ZC (zcid, zlqyid, zlid, fy, fylx, kmmc, szlb, szlbdl, jbr, zlqymc, zttype, zcsj, cjsj) VALUES
 ('ZC001', 'QY001', NULL, '200', '加油费', '加油费', '2', '1', '顺达管理员', '济南顺达汽车租赁有限公司', '1', CURDATE() + INTERVAL 9 HOUR, CURDATE() + INTERVAL 9 HOUR),
 ('ZC002', 'QY001', 'ZL003', '800', '维修费', '维修费', '2', '1', '顺达管理员', '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 3 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 3 DAY + INTERVAL 10 HOUR),
 ('ZC003', 'QY001', NULL, '300', '保养费', '保养费', '2', '1', '顺达管理员', '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 4 DAY + INTERVAL 15 HOUR, CURDATE() - INTERVAL 4 DAY + INTERVAL 15 HOUR),
 ('ZC004', 'QY001', NULL, '50', '停车费', '停车费', '2', '1', '顺达管理员', '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 4 DAY + INTERVAL 16 HOUR, CURDATE() - INTERVAL 4 DAY + INTERVAL 16 HOUR),
 ('ZC005', 'QY001', NULL, '4500', '保险费', '保险费', '2', '1', '顺达管理员', '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 35 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 35 DAY + INTERVAL 10 HOUR),
 ('ZC006', 'QY001', NULL, '600', '保养费', '保养费', '2', '1', '顺达管理员', '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 65 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 65 DAY + INTERVAL 10 HOUR),
 ('ZC007', 'QY001', NULL, '1200', '维修费', '维修费', '2', '1', '顺达管理员', '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 400 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 400 DAY + INTERVAL 10 HOUR),
 ('ZC008', 'QY001', NULL, '9000', '保险费', '保险费', '2', '1', '顺达管理员', '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 770 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 770 DAY + INTERVAL 10 HOUR),
 ('ZC009', 'QY001', NULL, '7000', '保险费', '保险费', '2', '1', '顺达管理员', '济南顺达汽车租赁有限公司', '1', CURDATE() - INTERVAL 1140 DAY + INTERVAL 10 HOUR, CURDATE() - INTERVAL 1140 DAY + INTERVAL 10 HOUR),
 ('ZC010', 'QY002', NULL, '300', '加油费', '加油费', '2', '1', '通达管理员', '济南通达汽车租赁有限公司', '1', CURDATE() - INTERVAL 1 DAY + INTERVAL 9 HOUR, CURDATE() - INTERVAL 1 DAY + INTERVAL 9 HOUR);
UPDATE T_CLZL_ZC SET fysjrq = TO_CHAR(cjsj, 'yyyy-MM-dd'), jbsj = cjsj, zhxgsj = cjsj;

INSERT INTO T_CLZL_HMDXX (hmdid, zlqyid, hmdtype, xm, xb, sfzh, sjhm, jbrxm, jbrdh, jbyy, deleflag, cjsj, zhxgsj) VALUES
 ('HMD001', 'QY001', '1', '钱七', '男', '370102198012126789', '13600000009', '顺达管理员', '13805310001', '租车逾期不还', '0', CURDATE() - INTERVAL 90 DAY, CURDATE() - INTERVAL 90 DAY);

INSERT INTO T_CLZL_ZCRZWXX (zwid, zcrid, zw, scsj, cjsj) VALUES
 ('ZW001', 'ZCR001', X'0102030405', CURDATE() - INTERVAL 400 DAY, CURDATE() - INTERVAL 400 DAY);
