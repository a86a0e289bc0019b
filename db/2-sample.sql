-- A small sample data set.
INSERT INTO Collegemaster VALUES (13, 'Sri Ganesh College of Engineering', '0'), (14, 'Sri Ganesh Arts and Science College', '0'), (15, 'Affiliated Polytechnic', '1');
INSERT INTO Department VALUES (1, 'Computer Science', 13), (2, 'Mechanical', 13), (3, 'Civil', 13), (4, 'Commerce', 14), (5, 'English', 14);
INSERT INTO staffmaster VALUES ('S101', 'Arun Kumar', 'Computer Science', 'Professor', 'SC1001', '9840011111', 'Teaching'), ('S102', 'Bala Murugan', 'Mechanical', 'Lab Assistant', 'SC1002', '9840022222', 'Non Teaching'), ('S103', 'Anitha Devi', 'Office', 'Accountant', 'SC1003', '9840033333', 'Non Teaching');
INSERT INTO Vehicle_Master VALUES ('TN38 AB 1234', 'Bus', 'Route 1', 'Murali', '9894011111', 'Gandhipuram', 'Valid', 'Valid', 'Valid'), ('TN38 CD 5678', 'Van', 'Route 2', 'Selvam', '9894022222', 'Ukkadam', 'Expired', 'Valid', 'Valid');
INSERT INTO Stage_Master VALUES ('Gandhipuram'), ('Ukkadam'), ('Peelamedu'), ('Singanallur');
INSERT INTO Registration VALUES ('21CS001', 'Karthik R', 'B.E', 'Computer Science', '5', 'A', 'Ramesh K', '9790011111', 'Lakshmi R', '', 'Hosteller', '../image/okimg.jpg', '../image/okimg.jpg', ''), ('21ME002', 'Priya S', 'B.E', 'Mechanical', '5', 'B', 'Suresh P', '9790022222', 'Meena S', 'Raja V', 'Day Scholar', '../image/okimg.jpg', '../image/okimg.jpg', '../image/okimg.jpg');
INSERT INTO StudentLeave VALUES ('21CS001', '02/12/2026', '05/12/2026', 'Medical');
INSERT INTO PurchaseOrder VALUES ('PO1001', 'Lakshmi Traders', '12 Market Road', 'Coimbatore', 'Coimbatore', 'Tamil Nadu', '641001', 'Mani', 'Mani Kandan', '9842011111'), ('PO1002', 'Sakthi Electricals', '4 Main Street', 'Tiruppur', 'Tiruppur', 'Tamil Nadu', '641601', 'Ravi', 'Ravi Shankar', '9842022222');
INSERT INTO Item_Master VALUES ('Chalk Box', 'Box'), ('Chair', 'Nos'), ('Cement', 'Bag'), ('LED Tube', 'Nos');
INSERT INTO Company_Master VALUES ('Infosys', 'Mohan Raj', '9443011111', 'HR Manager', 'Avinashi Road', 'HR', 'Coimbatore', 'Coimbatore'), ('Infotech Systems', 'Geetha N', '9443022222', 'Sales Officer', 'Race Course', 'Sales', 'Coimbatore', 'Coimbatore');
