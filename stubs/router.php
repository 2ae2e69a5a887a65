<?php
// Stand-in for the program's web services (accounts, mysoft and service hosts),
// for PHP's built-in server on this machine:
//   php -S 127.0.0.1:8642 stubs/router.php
// userlogin.php, haretzsql.php, newuserlogin.php and newman.php run the SQL that
// the program sends in `sqlqu` on MariaDB and answer as the program reads them;
// doar.php stands in for the mail service: each message becomes a file in the outbox.
// Environment: SHORASHIM_DB (database, default shorashim),
// SHORASHIM_OUTBOX (folder, default stubs/outbox).

$service = basename(parse_url($_SERVER['REQUEST_URI'], PHP_URL_PATH));

if ($service === 'doar.php') {
    $outbox = getenv('SHORASHIM_OUTBOX') ?: __DIR__ . '/outbox';
    if (!is_dir($outbox)) {
        mkdir($outbox, 0777, true);
    }
    $message = '';
    foreach (['emailto', 'emailsubject', 'emailmessage', 'emailfrom'] as $field) {
        $message .= $field . ': ' . ($_GET[$field] ?? '') . "\n";
    }
    file_put_contents(tempnam($outbox, 'mail-'), $message);
    echo 'Email sent!';
    return true;
}

mysqli_report(MYSQLI_REPORT_OFF);
$db = new mysqli('localhost', 'root', '', getenv('SHORASHIM_DB') ?: 'shorashim');
$db->set_charset('utf8mb4');
$result = $db->query($_GET['sqlqu'] ?? '');

switch ($service) {
    case 'userlogin.php':
    case 'haretzsql.php':
        $values = [];
        if ($result instanceof mysqli_result) {
            while ($row = $result->fetch_row()) {
                foreach ($row as $value) {
                    $values[] = $value;
                }
            }
        }
        echo $values ? implode('<br>', $values) : 'Invalid';
        return true;
    case 'newuserlogin.php':
    case 'newman.php':
        echo $result ? 'New record' : $db->error;
        return true;
}
http_response_code(404);
return true;
