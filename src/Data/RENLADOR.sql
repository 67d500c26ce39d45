-- RENLADOR: 轴伸公差、密封圈公差所读的标准数据表 (键列为文本, x = '0' 的行列入直径表)

-- 轴伸公差
CREATE TABLE [Tolerance_旋转电机圆柱形轴伸长系列] ([D] TEXT, [x] TEXT, [Dmin] TEXT, [Dmax] TEXT, [E] TEXT, [F] TEXT, [dc] TEXT, [FNmin] TEXT, [FNmax] TEXT, [FPmin] TEXT, [FPmax] TEXT, [G] TEXT, [Gmax] TEXT, [Gmin] TEXT, [pc] TEXT);
INSERT INTO [Tolerance_旋转电机圆柱形轴伸长系列] VALUES
('11', '0', -0.003, 0.008, 23, 4, 0.012, -0.030, 0, -0.042, -0.012, 8.5, 0, -0.1, 'j6'),
('14', '0', -0.003, 0.008, 30, 5, 0.012, -0.030, 0, -0.042, -0.012, 11, 0, -0.1, 'j6'),
('19', '0', -0.004, 0.009, 40, 6, 0.012, -0.030, 0, -0.042, -0.012, 15.5, 0, -0.1, 'j6'),
('24', '0', -0.004, 0.009, 50, 8, 0.015, -0.036, 0, -0.051, -0.015, 20, 0, -0.2, 'j6'),
('38', '0', 0.002, 0.018, 80, 10, 0.015, -0.036, 0, -0.051, -0.015, 33, 0, -0.2, 'k6');
CREATE TABLE [Tolerance_旋转电机圆柱形轴伸短系列] ([D] TEXT, [x] TEXT, [Dmin] TEXT, [Dmax] TEXT, [E] TEXT, [F] TEXT, [dc] TEXT, [FNmin] TEXT, [FNmax] TEXT, [FPmin] TEXT, [FPmax] TEXT, [G] TEXT, [Gmax] TEXT, [Gmin] TEXT, [pc] TEXT);
INSERT INTO [Tolerance_旋转电机圆柱形轴伸短系列] VALUES
('38', '0', 0.002, 0.018, 58, 10, 0.015, -0.036, 0, -0.051, -0.015, 33, 0, -0.2, 'k6'),
('48', '0', 0.002, 0.018, 82, 14, 0.020, -0.043, 0, -0.061, -0.018, 42.5, 0, -0.2, 'k6'),
('55', '0', 0.011, 0.030, 82, 16, 0.020, -0.043, 0, -0.061, -0.018, 49, 0, -0.2, 'm6');
CREATE TABLE [Tolerance_旋转电机圆锥形轴伸长系列] ([D] TEXT, [x] TEXT, [E] TEXT, [E1] TEXT, [F] TEXT, [G] TEXT, [Gmax] TEXT, [Gmin] TEXT, [D1] TEXT);
INSERT INTO [Tolerance_旋转电机圆锥形轴伸长系列] VALUES
('14', '0', 30, 18, 3, 4.8, 0, -0.1, 'M8×1'),
('19', '0', 40, 28, 4, 7.1, 0, -0.1, 'M10×1.25'),
('24', '0', 50, 36, 5, 9.6, 0, -0.1, 'M12×1.25');
CREATE TABLE [Tolerance_旋转电机圆锥形轴伸短系列] ([D] TEXT, [x] TEXT, [E] TEXT, [E1] TEXT, [F] TEXT, [G] TEXT, [Gmax] TEXT, [Gmin] TEXT, [D1] TEXT);
INSERT INTO [Tolerance_旋转电机圆锥形轴伸短系列] VALUES
('32', '0', 58, 36, 6, 13.6, 0, -0.2, 'M20×1.5'),
('38', '0', 58, 36, 6, 16.6, 0, -0.2, 'M24×2');
CREATE TABLE [Tolerance_圆柱形轴伸长系列] ([d] TEXT, [x] TEXT, [dmin] TEXT, [dmax] TEXT, [L] TEXT, [pc] TEXT);
INSERT INTO [Tolerance_圆柱形轴伸长系列] VALUES
('6', '0', -0.002, 0.007, 16, 'j6'),
('20', '0', -0.004, 0.009, 50, 'j6'),
('40', '0', 0.002, 0.018, 110, 'k6'),
('60', '0', 0.011, 0.030, 140, 'm6');
CREATE TABLE [Tolerance_圆柱形轴伸短系列] ([d] TEXT, [x] TEXT, [dmin] TEXT, [dmax] TEXT, [L] TEXT, [pc] TEXT);
INSERT INTO [Tolerance_圆柱形轴伸短系列] VALUES
('20', '0', -0.004, 0.009, 36, 'j6'),
('40', '0', 0.002, 0.018, 82, 'k6'),
('60', '0', 0.011, 0.030, 105, 'm6');
CREATE TABLE [Tolerance_圆锥形轴伸长系列] ([d] TEXT, [x] TEXT, [L] TEXT, [L1] TEXT, [L1min] TEXT, [L1max] TEXT, [L2] TEXT, [b] TEXT, [h] TEXT, [d1] TEXT, [t] TEXT, [G] TEXT, [d2] TEXT, [d3] TEXT, [L3] TEXT);
INSERT INTO [Tolerance_圆锥形轴伸长系列] VALUES
('6', '0', 16, 10, -0.22, 0, 6, '0', '0', 5.5, '0', '0', 'M4', '0', '0'),
('20', '0', 50, 36, -0.25, 0, 14, '4', '4', 18.2, '2.5', '1.2', 'M12×1.25', 'M6', '16'),
('100', '0', 210, 165, -0.4, 0, 45, '25', '14', 91.75, '7.3', '5.1', 'M72×4', 'M20', '36'),
('220', '0', 350, 280, -0.52, 0, 70, '50', '28', 206, '14.5', '10.2', 'M160×6', 'M30', '55'),
('240', '0', 410, 330, -0.57, 0, 80, '56', '32', 223.5, '16', '11.3', 'M180×6', '0', '0'),
('250', '0', 410, 330, -0.57, 0, 80, '56', '32', 233.5, '16', '11.3', 'M180×6', '0', '0');
CREATE TABLE [Tolerance_圆锥形轴伸短系列] ([d] TEXT, [x] TEXT, [L] TEXT, [L1] TEXT, [L1min] TEXT, [L1max] TEXT, [L2] TEXT, [b] TEXT, [h] TEXT, [d1] TEXT, [t] TEXT, [G] TEXT, [d2] TEXT, [d3] TEXT, [L3] TEXT);
INSERT INTO [Tolerance_圆锥形轴伸短系列] VALUES
('20', '0', 36, 22, -0.21, 0, 14, '4', '4', 18.9, '2.5', '1.2', 'M12×1.25', '0', '0'),
('40', '0', 82, 54, -0.3, 0, 28, '10', '8', 37.3, '4.1', '3.1', 'M24×2', 'M10', '22');
CREATE TABLE [Tolerance_圆锥形轴伸大端处键槽深度长系列] ([d] TEXT, [x] TEXT, [t2] TEXT, [L1] TEXT, [t] TEXT, [d1] TEXT);
INSERT INTO [Tolerance_圆锥形轴伸大端处键槽深度长系列] VALUES
('20', '0', 3.4, 36, 2.5, 18.2),
('40', '0', 5.9, 82, 4.1, 35.9),
('100', '0', 12.4, 165, 7.3, 91.75);
CREATE TABLE [Tolerance_圆锥形轴伸大端处键槽深度短系列] ([d] TEXT, [x] TEXT, [t2] TEXT, [L1] TEXT, [t] TEXT, [d1] TEXT);
INSERT INTO [Tolerance_圆锥形轴伸大端处键槽深度短系列] VALUES
('20', '0', 3.1, 22, 2.5, 18.9),
('40', '0', 5.3, 54, 4.1, 37.3);
