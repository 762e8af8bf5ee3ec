-- The database, its user and the table that ancillarytenderedit.aspx edits. Safe to run again.
CREATE DATABASE IF NOT EXISTS sbm;
CREATE USER IF NOT EXISTS 'sbm'@'localhost' IDENTIFIED BY 'sbm';
GRANT ALL PRIVILEGES ON sbm.* TO 'sbm'@'localhost';
USE sbm;
CREATE TABLE IF NOT EXISTS ancillarytender (
    id INT AUTO_INCREMENT PRIMARY KEY,
    tender_invited VARCHAR(245),
    tender_call VARCHAR(245),
    tender_id VARCHAR(245),
    tender_nit_no VARCHAR(245),
    tender_amount VARCHAR(245),
    tender_nit_date VARCHAR(10),
    bidders_participated VARCHAR(245),
    tender_finalized VARCHAR(245),
    l1_bidder_name VARCHAR(245)
);
