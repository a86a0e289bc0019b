-- A small sample data set.
INSERT INTO Collegemaster VALUES (13, 'Sri Ganesh College of Engineering', '0'), (14, 'Sri Ganesh Arts and Science College', '0'), (15, 'Affiliated Polytechnic', '1');
INSERT INTO Department VALUES (1, 'Computer Science', 13), (2, 'Mechanical', 13), (3, 'Civil', 13), (4, 'Commerce', 14), (5, 'English', 14);
