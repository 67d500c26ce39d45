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

-- 密封圈公差 (axax = '0' 的行列入内径表, O 形圈 bxbx = '1' 的行列入 d2 表)
CREATE TABLE [Tolerance_机械密封用O形橡胶密封圈] ([d1] TEXT, [d1x] TEXT, [d2] TEXT, [d2x] TEXT, [axax] TEXT, [bxbx] TEXT);
INSERT INTO [Tolerance_机械密封用O形橡胶密封圈] VALUES
('6', '±0.13', '1.6', '±0.08', '0', '1'),
('18', '±0.18', '2.4', '±0.08', '0', '1'),
('40', '±0.30', '3.1', '±0.10', '0', '1'),
('40', '±0.30', '5.7', '±0.15', '1', '1');
CREATE TABLE [Tolerance_O形橡胶密封圈] ([d1] TEXT, [d1x] TEXT, [d2] TEXT, [d2x] TEXT, [axax] TEXT, [bxbx] TEXT);
INSERT INTO [Tolerance_O形橡胶密封圈] VALUES
('10.6', '±0.19', '1.8', '±0.08', '0', '1'),
('25', '±0.30', '2.65', '±0.09', '0', '1'),
('50', '±0.48', '3.55', '±0.10', '0', '1'),
('50', '±0.48', '5.3', '±0.13', '1', '1');
CREATE TABLE [Tolerance_A型防尘圈] ([d] TEXT, [dm] TEXT, [dmx] TEXT, [lm1] TEXT, [lm1x] TEXT, [d1] TEXT, [d1x] TEXT, [dm1] TEXT, [dm1x] TEXT, [s1] TEXT, [s1x] TEXT, [h1] TEXT, [h1x] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_A型防尘圈] VALUES
('20', '28', '+0.13', '5', '+0.2', '19', '±0.2', '29', '±0.3', '3.5', '±0.1', '5', '-0.3', '0'),
('40', '50', '+0.16', '7', '+0.2', '38.5', '±0.3', '51.5', '±0.4', '4.5', '±0.1', '7', '-0.3', '0');
CREATE TABLE [Tolerance_B型防尘圈] ([d] TEXT, [dm] TEXT, [dmx] TEXT, [lm2] TEXT, [lm2x] TEXT, [d1] TEXT, [d1x] TEXT, [dm1] TEXT, [s2] TEXT, [s2x] TEXT, [h2] TEXT, [h2x] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_B型防尘圈] VALUES
('20', '28', '+0.033', '5', '+0.2', '19', '±0.2', '26', '3.5', '±0.1', '5', '-0.3', '0'),
('40', '50', '+0.039', '7', '+0.2', '38.5', '±0.3', '47', '4.5', '±0.1', '7', '-0.3', '0');
CREATE TABLE [Tolerance_C型防尘圈] ([d] TEXT, [dm] TEXT, [dmx] TEXT, [lm3] TEXT, [lm3x] TEXT, [d1] TEXT, [d2] TEXT, [d2x] TEXT, [dm3] TEXT, [dm3x] TEXT, [dm3xx] TEXT, [s3] TEXT, [s3x] TEXT, [h3] TEXT, [h3x] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_C型防尘圈] VALUES
('20', '26', '+0.13', '4', '+0.2', '19.5', '18.6', '±0.2', '24.5', '+0.2', '-0.1', '3', '±0.1', '4', '-0.2', '0'),
('40', '46', '+0.16', '5', '+0.2', '39', '38.2', '±0.3', '44.5', '+0.2', '-0.1', '3.5', '±0.1', '5', '-0.2', '0');
CREATE TABLE [Tolerance_Z形橡胶油封] ([d] TEXT, [dm] TEXT, [d1] TEXT, [d1x] TEXT, [d1xx] TEXT, [b] TEXT, [bm] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_Z形橡胶油封] VALUES
('30', '44', '29', '+0.3', '0', '6', '7', '0'),
('50', '68', '49', '+0.4', '0', '8', '9', '0');
CREATE TABLE [Tolerance_活塞杆用长型V形圈] ([d] TEXT, [dm] TEXT, [d1] TEXT, [d2] TEXT, [d2x] TEXT, [s1] TEXT, [s2] TEXT, [s2x] TEXT, [h1] TEXT, [h2] TEXT, [h4] TEXT, [h4x] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_活塞杆用长型V形圈] VALUES
('20', '30', '19.5', '20.5', '±0.2', '5.5', '5', '±0.1', '5', '6', '4', '±0.15', '0'),
('40', '55', '39.4', '40.6', '±0.3', '8', '7.5', '±0.15', '7', '9', '6', '±0.2', '0');
CREATE TABLE [Tolerance_活塞杆用短型Y形圈] ([d] TEXT, [dm] TEXT, [d1] TEXT, [d2] TEXT, [d2x] TEXT, [s1] TEXT, [s2] TEXT, [s2x] TEXT, [h] TEXT, [hx] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_活塞杆用短型Y形圈] VALUES
('20', '28', '19', '21', '±0.15', '4.5', '4', '±0.1', '6', '±0.2', '0'),
('40', '50', '39', '41', '±0.2', '5.5', '5', '±0.15', '8', '±0.2', '0');
CREATE TABLE [Tolerance_活塞杆用中型Y形圈] ([d] TEXT, [dm] TEXT, [d1] TEXT, [d2] TEXT, [d2x] TEXT, [s1] TEXT, [s2] TEXT, [s2x] TEXT, [h] TEXT, [hx] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_活塞杆用中型Y形圈] VALUES
('20', '30', '19', '21', '±0.15', '5.5', '5', '±0.1', '9', '±0.2', '0'),
('40', '55', '39', '41', '±0.2', '8', '7.5', '±0.15', '12', '±0.25', '0');
CREATE TABLE [Tolerance_活塞用长型V形圈] ([d] TEXT, [dm] TEXT, [dm1] TEXT, [dm2] TEXT, [dm3] TEXT, [dm3x] TEXT, [s1] TEXT, [s2] TEXT, [s3] TEXT, [s3x] TEXT, [h1] TEXT, [h2] TEXT, [h3] TEXT, [h3x] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_活塞用长型V形圈] VALUES
('40', '50', '50.5', '49.5', '50.6', '±0.2', '5.5', '5', '5.5', '±0.1', '5', '6', '4', '±0.15', '0'),
('65', '80', '80.6', '79.4', '80.8', '±0.3', '8', '7.5', '8', '±0.15', '7', '9', '6', '±0.2', '0');
CREATE TABLE [Tolerance_活塞用短型Y形圈] ([d] TEXT, [dm] TEXT, [dm1] TEXT, [dm2] TEXT, [dm2x] TEXT, [s1] TEXT, [s2] TEXT, [s2x] TEXT, [h] TEXT, [hx] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_活塞用短型Y形圈] VALUES
('42', '50', '51', '49', '±0.15', '4.5', '4', '±0.1', '6', '±0.2', '0'),
('70', '80', '81', '79', '±0.2', '5.5', '5', '±0.15', '8', '±0.2', '0');
CREATE TABLE [Tolerance_活塞用中型Y形圈] ([d] TEXT, [dm] TEXT, [dm1] TEXT, [dm2] TEXT, [dm2x] TEXT, [s1] TEXT, [s2] TEXT, [s2x] TEXT, [h] TEXT, [hx] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_活塞用中型Y形圈] VALUES
('40', '50', '51', '49', '±0.15', '5.5', '5', '±0.1', '9', '±0.2', '0'),
('65', '80', '81', '79', '±0.2', '8', '7.5', '±0.15', '12', '±0.25', '0');
CREATE TABLE [Tolerance_孔用Yx形密封圈] ([dm] TEXT, [d0] TEXT, [d0x] TEXT, [b] TEXT, [bx] TEXT, [bxx] TEXT, [dm1] TEXT, [dm1x] TEXT, [dm1xx] TEXT, [dm4] TEXT, [dm4x] TEXT, [dm4xx] TEXT, [dm5] TEXT, [hm] TEXT, [hm1] TEXT, [hm2] TEXT, [rm] TEXT, [rm1] TEXT, [r] TEXT, [f] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_孔用Yx形密封圈] VALUES
('50', '40', '-0.3', '5', '+0.15', '-0.05', '51', '+0.3', '-0.1', '44.5', '+0.1', '-0.2', '46', '9', '8', '6', '20', '0.5', '0.3', '1', '0'),
('80', '65', '-0.4', '7.5', '+0.2', '-0.05', '81.5', '+0.4', '-0.1', '71.5', '+0.1', '-0.3', '73', '12', '10.5', '8', '30', '0.8', '0.3', '1.5', '0');
CREATE TABLE [Tolerance_轴用Yx形密封圈] ([d] TEXT, [dm0] TEXT, [dm0x] TEXT, [b] TEXT, [bx] TEXT, [bxx] TEXT, [dm1] TEXT, [dm1x] TEXT, [dm1xx] TEXT, [dm4] TEXT, [dm4x] TEXT, [dm4xx] TEXT, [dm5] TEXT, [hm] TEXT, [hm1] TEXT, [hm2] TEXT, [rm] TEXT, [rm1] TEXT, [r] TEXT, [f] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_轴用Yx形密封圈] VALUES
('40', '50', '+0.3', '5', '+0.15', '-0.05', '39', '+0.1', '-0.3', '45.5', '+0.2', '-0.1', '44', '9', '8', '6', '20', '0.5', '0.3', '1', '0'),
('65', '80', '+0.4', '7.5', '+0.2', '-0.05', '63.5', '+0.1', '-0.4', '73.5', '+0.3', '-0.1', '72', '12', '10.5', '8', '30', '0.8', '0.3', '1.5', '0');
CREATE TABLE [Tolerance_气缸活塞杆密封用QY型密封圈] ([d] TEXT, [dm0] TEXT, [dm0x] TEXT, [s1] TEXT, [s1x] TEXT, [s1xx] TEXT, [dm1] TEXT, [dm1x] TEXT, [dm2] TEXT, [dm2x] TEXT, [l] TEXT, [lx] TEXT, [lxx] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_气缸活塞杆密封用QY型密封圈] VALUES
('12', '20', '+0.13', '4.4', '+0.15', '-0.05', '20.4', '+0.2', '17', '-0.2', '4', '+0.2', '0', '0'),
('20', '30', '+0.13', '5.4', '+0.15', '-0.05', '30.5', '+0.2', '26', '-0.2', '5', '+0.2', '0', '0');
CREATE TABLE [Tolerance_气缸活塞杆用J型防尘圈] ([d] TEXT, [dm0] TEXT, [dm0x] TEXT, [d0] TEXT, [d0x] TEXT, [d1] TEXT, [d1x] TEXT, [l] TEXT, [lx] TEXT, [l1] TEXT, [l1x] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_气缸活塞杆用J型防尘圈] VALUES
('12', '20', '+0.08', '11', '±0.2', '16', '-0.2', '3', '±0.1', '5', '+0.2', '0'),
('20', '30', '+0.08', '19', '±0.2', '25', '-0.2', '4', '±0.1', '6', '+0.2', '0');
CREATE TABLE [Tolerance_气缸活塞密封用QY型密封圈] ([dm] TEXT, [d0] TEXT, [d0x] TEXT, [d0xx] TEXT, [s1] TEXT, [s1x] TEXT, [s1xx] TEXT, [dm1] TEXT, [dm1x] TEXT, [dm2] TEXT, [dm2x] TEXT, [l] TEXT, [lx] TEXT, [lxx] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_气缸活塞密封用QY型密封圈] VALUES
('32', '24', '0', '-0.13', '4.4', '+0.15', '-0.05', '31.6', '-0.2', '27', '+0.2', '4', '+0.2', '0', '0'),
('50', '40', '0', '-0.16', '5.4', '+0.15', '-0.05', '49.5', '-0.2', '44', '+0.2', '5', '+0.2', '0', '0');
CREATE TABLE [Tolerance_气缸用QH型外露骨架橡胶缓冲密封圈] ([d] TEXT, [dm] TEXT, [dmx] TEXT, [dmxx] TEXT, [dm2] TEXT, [dm2x] TEXT, [d0] TEXT, [d0x] TEXT, [l] TEXT, [lx] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_气缸用QH型外露骨架橡胶缓冲密封圈] VALUES
('16', '24', '+0.05', '+0.02', '20', '-0.2', '15.2', '-0.1', '6', '±0.1', '0'),
('25', '35', '+0.06', '+0.03', '30', '-0.2', '24', '-0.1', '8', '±0.1', '0');
CREATE TABLE [Tolerance_双向密封橡胶密封圈] ([d] TEXT, [dm] TEXT, [dm1] TEXT, [dm1x] TEXT, [h] TEXT, [hx] TEXT, [gs1] TEXT, [gs2] TEXT, [gs2x] TEXT, [ss1] TEXT, [ss2] TEXT, [ss2x] TEXT, [axax] TEXT);
INSERT INTO [Tolerance_双向密封橡胶密封圈] VALUES
('40', '50', '51', '±0.2', '9', '±0.2', '5.5', '5', '±0.1', '5.8', '5.2', '±0.1', '0'),
('65', '80', '81.5', '±0.3', '12', '±0.25', '8', '7.5', '±0.15', '8.3', '7.7', '±0.15', '0');
